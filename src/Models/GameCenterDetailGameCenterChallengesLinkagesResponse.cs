using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for a paged list of challenge linkages, with data, paging links and paging metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterChallengesLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage type and ID to include in the response.</summary>
        public List<GameCenterDetailGameCenterChallengesLinkagesResponse_data>? Data { get; set; }
        /// <summary>paged document links</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>paging information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterChallengesLinkagesResponse() {
            // AdditionalData must never be null. Serialize writes it without checking.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected. No discriminator is read because there are no derived
            // types.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // The instance starts empty, with only AdditionalData set.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // JSON member names are matched exactly. Unmatched members go to AdditionalData. A
            // null array leaves Data null.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The output order is data, links, meta, and then any extra keys. Null values are
            // passed on to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterChallengesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra keys come last, so a duplicate of a known name appears twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
