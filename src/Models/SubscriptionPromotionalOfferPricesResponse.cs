namespace Apple.AppStoreConnect.Client.Models {

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPricesResponse : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>The resource data.</summary>
        public System.Collections.Generic.List<SubscriptionPromotionalOfferPrice> Data { get; set; }

        /// <summary>Related resources that can be included in the response.</summary>
        public System.Collections.Generic.List<SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included> Included { get; set; }

        /// <summary>The document links.</summary>
        public PagedDocumentLinks Links { get; set; }

        /// <summary>The paging information.</summary>
        public PagingInformation Meta { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPricesResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPricesResponse()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPricesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPricesResponse CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPricesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<SubscriptionPromotionalOfferPrice>(SubscriptionPromotionalOfferPrice.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included>(SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<SubscriptionPromotionalOfferPrice>("data", Data);
            writer.WriteCollectionOfObjectValues<SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Represents a wrapping class around several overlapping types.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionPromotionalOfferPricesResponse_included : Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Composed type representation for type <see cref="SubscriptionPricePoint"/></summary>
            public SubscriptionPricePoint SubscriptionPricePoint { get; set; }
            /// <summary>Composed type representation for type <see cref="Territory"/></summary>
            public Territory Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new SubscriptionPromotionalOfferPricesResponse.SubscriptionPromotionalOfferPricesResponse_included();
                if("subscriptionPricePoints".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase))
                    result.SubscriptionPricePoint = new SubscriptionPricePoint();
                else if("territories".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase))
                    result.Territory = new Territory();
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                if(SubscriptionPricePoint != null)
                    return SubscriptionPricePoint.GetFieldDeserializers();
                else if(Territory != null)
                    return Territory.GetFieldDeserializers();
                return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                if(writer == null) throw new System.ArgumentNullException(nameof(writer));
                if(SubscriptionPricePoint != null)
                    writer.WriteObjectValue<SubscriptionPricePoint>(null, SubscriptionPricePoint);
                else if(Territory != null)
                    writer.WriteObjectValue<Territory>(null, Territory);
            }
        }
    }
}
