using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models
{
    // Paged list response for challenge version releases; unlike the single response it adds
    // paging links and a meta block. Marked obsolete.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterChallengeVersionReleasesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Catches members not listed in GetFieldDeserializers so a round trip keeps them.
            get; set;
        }
#nullable enable
        /// <summary>
        /// The data property
        /// </summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>? Data
        {
            // A null list means "data" was absent or null in the document, which is not the same
            // as an empty array.
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Related resource linkage included within the compound documents
        /// </summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>? Included
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Document links
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Document paging information
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.PagingInformation? Meta
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionReleasesResponse()
        {
            // Initialised here so the dictionary is never null on a fresh instance, even before
            // any parse.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is checked only to reject null.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Each lambda assigns one property, so a member that appears twice in the JSON leaves
            // the last value read.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Field order here sets the order of members in the written JSON: data, included,
            // links, meta, then unknown members.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
