using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Obsolete with an empty message, so uses give a warning without text. This is the paged list
    /// of leaderboard set linkages returned by the service.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage type and ID to include in the response.</summary>
        public List<GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse_data>? Data { get; set; }
        /// <summary>paged document links</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>paging information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse() {
            // AdditionalData must never be null, because Serialize writes it without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. No discriminator is read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty instance for the deserializers to fill in.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Names are matched exactly. Unmatched members go to AdditionalData. A null "data"
            // leaves Data null.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The order is data, links, meta, and then extra keys. Nulls are handed to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra keys come last and can repeat a known name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
