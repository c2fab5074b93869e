namespace Apple.AppStoreConnect.Client.Models {

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>The unique ID of the related object.</summary>
        public string Id { get; set; }

        /// <summary>
        /// * `subscriptionPricePoints` - Reference to a resource type:
        /// * `SubscriptionPricePoint`
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data_type? Type { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
