#pragma warning disable CS0618
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPromotionalOffer_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource linkage that relates a promotional offer with the availability of prices it can have.
        /// Note: This relationship is not returned in responses from all endpoints. To include related resources and linkages in the response, use the include parameter if it’s available for the relationship endpoint, or use the relationships URL to fetch the resource linkage.</summary>
        public SubscriptionPromotionalOffer_relationships_prices? Prices { get; set; }
        /// <summary>The resource linkage that relates a promotional offer with the subscription it applies to.
        /// Note: This relationship is not returned in responses from all endpoints. To include related resources and linkages in the response, use the include parameter if it’s available for the relationship endpoint, or use the relationships URL to fetch the resource linkage.</summary>
        public SubscriptionPromotionalOffer_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffer_relationships() {
            // The dictionary starts out empty and not null, so relationship keys the model does
            // not list are kept and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The result is always a plain instance and the discriminator is never read. The guard
            // only rejects a null node.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each relationship object is built through its own factory, so a relationship missing
            // from the payload leaves its property null.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A relationship left null is passed to the writer unchanged. The writer decides
            // whether that omits the key or writes null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_prices>("prices", Prices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_relationships_subscription>("subscription", Subscription);
            // Unknown relationships captured while reading are written back after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
