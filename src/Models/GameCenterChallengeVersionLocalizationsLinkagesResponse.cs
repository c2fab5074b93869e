using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Holds one page of localization linkages: the data list, the paging links and the paging
    /// meta. Unknown top-level keys are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionLocalizationsLinkagesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionLocalizationsLinkagesResponse()
        {
            // The empty dictionary lets unrecognised keys survive a read and then be written
            // again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so a plain instance is returned. The null guard rejects a
            // missing node at once.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The ?.AsList() on "data" leaves Data null when the collection is absent or null, so
            // callers must check for null before they iterate. An empty JSON array gives an empty
            // list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null Data, Links or Meta values are passed straight to the writer, which decides
            // whether the key is left out. AdditionalData is written last, so it can repeat a
            // known key.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
