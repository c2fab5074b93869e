#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships of an inline-created offer. It has the same shape as the create-request
    /// relationships but uses its own separate types, so changes must be made to both families.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferInlineCreate_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationship to related prices for a specific subscription promotional offer, providing localized price and price point for multiple territories in a single request.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices? Prices { get; set; }
        /// <summary>The relationship to the related subscription.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferInlineCreate_relationships()
        {
            // AdditionalData is never null after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null and then not used, because there is no subtype to
            // choose.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Fresh instance. Prices and Subscription start as null.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON keys "prices" and "subscription" must match exactly, or the links end up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Prices is written before subscription. Null links are handed to the writer as they
            // are.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices>("prices", Prices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription>("subscription", Subscription);
            // Unknown relationship properties are written back last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
