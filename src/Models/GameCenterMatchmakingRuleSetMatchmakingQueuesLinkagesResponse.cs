#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing a list of related matchmaking queue linkages.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data>? Data { get; set; }
        /// <summary>Paging information.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse() {
            // An empty map, never null, for members not known to this model.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; a plain response is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AsList turns the parsed items into a List; the null-conditional leaves Data null
            // when "data" is absent or not a collection, rather than giving an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Items are written in list order, so an entry's position is kept across a round trip.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown top-level members are written after data, links and meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
