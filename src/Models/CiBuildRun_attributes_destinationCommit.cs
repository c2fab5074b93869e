using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    // The pull-request target commit, with the same shape as the source commit. Author and
    // committer are separate Git users and may differ.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiBuildRun_attributes_destinationCommit : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Information about a Git user.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiGitUser? Author { get; set; }
        /// <summary>A SHA-1 cryptographic hash, which identifies a specific commit.</summary>
        public string? CommitSha { get; set; }
        /// <summary>
        /// Information about a Git user.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiGitUser? Committer { get; set; }
        /// <summary>The commit message.</summary>
        public string? Message { get; set; }
        /// <summary>The location of the commit on the web.</summary>
        public string? WebUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit"/> and sets the default values.
        /// </summary>
        public CiBuildRun_attributes_destinationCommit()
        {
            // Holds any commit fields not described above, so they survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The commit has no subtypes, so a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // CommitSha, Message and WebUrl are read as raw strings with no format check.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "author", n => { Author = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiGitUser>(global::Apple.AppStoreConnect.Client.Models.CiGitUser.CreateFromDiscriminatorValue); } },
                { "commitSha", n => { CommitSha = n.GetStringValue(); } },
                { "committer", n => { Committer = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiGitUser>(global::Apple.AppStoreConnect.Client.Models.CiGitUser.CreateFromDiscriminatorValue); } },
                { "message", n => { Message = n.GetStringValue(); } },
                { "webUrl", n => { WebUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Author and committer are written as separate nested objects, even when they name the
            // same user.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiGitUser>("author", Author);
            writer.WriteStringValue("commitSha", CommitSha);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiGitUser>("committer", Committer);
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("webUrl", WebUrl);
            // Extra fields captured while parsing are written back last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
