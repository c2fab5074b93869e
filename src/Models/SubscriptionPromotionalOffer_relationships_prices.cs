#pragma warning disable CS0618
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPromotionalOffer_relationships_prices : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource linkages for the associated subscription prices.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices_data> Data { get; set; }
        /// <summary>Navigational links to related data and relationships</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks Links { get; set; }
        /// <summary>Paging information.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffer_relationships_prices() {
            // This map holds any members of the linkage object that are not data, links or meta.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The factory ignores the node's content, so every prices linkage deserializes into
            // this one concrete type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The ?. means a null collection leaves Data null instead of becoming an empty list.
            // Callers must handle both null and empty.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Data can be null when the response left the linkage out. The writer is given that
            // null as it is.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Meta holds the paging information for the linkage list and is written in the same
            // way as Links.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
