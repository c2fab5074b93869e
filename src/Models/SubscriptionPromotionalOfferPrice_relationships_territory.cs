namespace Apple.AppStoreConnect.Client.Models {

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPrice_relationships_territory : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// * `data` - Resource linkage. Provides the type and ID(s) of the associated object. This API supports a to-one linkage with Territory:
        /// * GET /v1/subscriptionPromotionalOfferPrices/{id}/relationships/territory
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_territory_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPrice_relationships_territory"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_territory()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPrice_relationships_territory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPrice_relationships_territory CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPrice_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<SubscriptionPromotionalOfferPrice_relationships_territory_data>(SubscriptionPromotionalOfferPrice_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionPromotionalOfferPrice_relationships_territory_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
