using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes of a pull request: source and destination repository details, branch names, state
    /// flags, number, title and URL. Every field is nullable, and a key missing from the JSON
    /// leaves its property null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequest_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name of the destination repository branch.</summary>
        public string? DestinationBranchName { get; set; }
        /// <summary>The name of the destination repository.</summary>
        public string? DestinationRepositoryName { get; set; }
        /// <summary>The name of the owner of the destination repository.</summary>
        public string? DestinationRepositoryOwner { get; set; }
        /// <summary>A Boolean value that indicates whether the pull request is closed.</summary>
        public bool? IsClosed { get; set; }
        /// <summary>A Boolean value that indicates whether the pull request is cross-repository.</summary>
        public bool? IsCrossRepository { get; set; }
        /// <summary>The pull request number.</summary>
        public int? Number { get; set; }
        /// <summary>The name of the source repository branch.</summary>
        public string? SourceBranchName { get; set; }
        /// <summary>The name of the source repository.</summary>
        public string? SourceRepositoryName { get; set; }
        /// <summary>The name of the owner of the source repository.</summary>
        public string? SourceRepositoryOwner { get; set; }
        /// <summary>The pull request title.</summary>
        public string? Title { get; set; }
        /// <summary>The pull request URL.</summary>
        public string? WebUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes"/> and sets the default values.
        /// </summary>
        public ScmPullRequest_attributes()
        {
            // AdditionalData starts empty, so attribute keys added to the service later are kept
            // instead of being lost.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Each JSON key maps to one property. A key that appears twice is applied twice, and
            // the last value wins.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"destinationBranchName", n => { DestinationBranchName = n.GetStringValue(); } },
                {"destinationRepositoryName", n => { DestinationRepositoryName = n.GetStringValue(); } },
                {"destinationRepositoryOwner", n => { DestinationRepositoryOwner = n.GetStringValue(); } },
                {"isClosed", n => { IsClosed = n.GetBoolValue(); } },
                {"isCrossRepository", n => { IsCrossRepository = n.GetBoolValue(); } },
                {"number", n => { Number = n.GetIntValue(); } },
                {"sourceBranchName", n => { SourceBranchName = n.GetStringValue(); } },
                {"sourceRepositoryName", n => { SourceRepositoryName = n.GetStringValue(); } },
                {"sourceRepositoryOwner", n => { SourceRepositoryOwner = n.GetStringValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"webUrl", n => { WebUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("destinationBranchName", DestinationBranchName);
            writer.WriteStringValue("destinationRepositoryName", DestinationRepositoryName);
            writer.WriteStringValue("destinationRepositoryOwner", DestinationRepositoryOwner);
            // A null bool is passed to the writer as null, not as false. This keeps "absent" and
            // "false" apart.
            writer.WriteBoolValue("isClosed", IsClosed);
            writer.WriteBoolValue("isCrossRepository", IsCrossRepository);
            // Number is nullable, so null is passed through instead of being turned into 0.
            writer.WriteIntValue("number", Number);
            writer.WriteStringValue("sourceBranchName", SourceBranchName);
            writer.WriteStringValue("sourceRepositoryName", SourceRepositoryName);
            writer.WriteStringValue("sourceRepositoryOwner", SourceRepositoryOwner);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("webUrl", WebUrl);
            // Unknown attribute keys are written after all the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
