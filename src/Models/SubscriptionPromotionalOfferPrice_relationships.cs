namespace Apple.AppStoreConnect.Client.Models {

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPrice_relationships : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// * `subscriptionPricePoint` - Read the instance of SubscriptionPricePoint associated with this resource:
        /// * GET /v1/subscriptionPromotionalOfferPrices/{id}/subscriptionPricePoint
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint SubscriptionPricePoint { get; set; }
        /// <summary>
        /// * `territory` - Read the instance of Territory associated with this resource:
        /// * GET /v1/subscriptionPromotionalOfferPrices/{id}/territory
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_territory Territory { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPrice_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPrice_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPrice_relationships CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPrice_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "subscriptionPricePoint", n => { SubscriptionPricePoint = n.GetObjectValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint>(SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint.CreateFromDiscriminatorValue); } },
                { "territory", n => { Territory = n.GetObjectValue<SubscriptionPromotionalOfferPrice_relationships_territory>(SubscriptionPromotionalOfferPrice_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint>("subscriptionPricePoint", SubscriptionPricePoint);
            writer.WriteObjectValue<SubscriptionPromotionalOfferPrice_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
