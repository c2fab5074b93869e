namespace Apple.AppStoreConnect.Client.Models {

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferResponse : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>The resource data.</summary>
        public SubscriptionPromotionalOffer Data { get; set; }

        /// <summary>Related resources that can be included in the response.</summary>
        public System.Collections.Generic.List<SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included> Included { get; set; }

        /// <summary>The document links.</summary>
        public DocumentLinks Links { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferResponse()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferResponse CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<SubscriptionPromotionalOffer>(SubscriptionPromotionalOffer.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included>(SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionPromotionalOffer>("data", Data);
            writer.WriteCollectionOfObjectValues<SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Represents a wrapping class around several overlapping types.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionPromotionalOfferResponse_included : Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Composed type representation for type <see cref="Subscription"/></summary>
            public Subscription Subscription { get; set; }
            /// <summary>Composed type representation for type <see cref="SubscriptionPromotionalOfferPrice"/></summary>
            public SubscriptionPromotionalOfferPrice SubscriptionPromotionalOfferPrice { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new SubscriptionPromotionalOfferResponse.SubscriptionPromotionalOfferResponse_included();
                if("subscriptions".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase))
                    result.Subscription = new Subscription();
                else if("subscriptionPromotionalOfferPrices".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase))
                    result.SubscriptionPromotionalOfferPrice = new SubscriptionPromotionalOfferPrice();
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                if(Subscription != null)
                    return Subscription.GetFieldDeserializers();
                else if(SubscriptionPromotionalOfferPrice != null)
                    return SubscriptionPromotionalOfferPrice.GetFieldDeserializers();
                return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                if(writer == null) throw new System.ArgumentNullException(nameof(writer));
                if(Subscription != null)
                    writer.WriteObjectValue<Subscription>(null, Subscription);
                else if(SubscriptionPromotionalOfferPrice != null)
                    writer.WriteObjectValue<SubscriptionPromotionalOfferPrice>(null, SubscriptionPromotionalOfferPrice);
            }
        }
    }
}
