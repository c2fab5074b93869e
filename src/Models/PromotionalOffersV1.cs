namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPricesLinkagesResponse_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>The unique resource ID.</summary>
        public string Id { get; set; }

        /// <summary>
        /// * `subscriptionPromotionalOfferPrices` - Reference to a resource type:
        /// * `SubscriptionPromotionalOfferPrice`
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPricesLinkagesResponse_data_type? Type { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPricesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPricesLinkagesResponse_data()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPricesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPricesLinkagesResponse_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPricesLinkagesResponse_data();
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
                { "type", n => { Type = n.GetEnumValue<SubscriptionPromotionalOfferPricesLinkagesResponse_data_type>(); } },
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
            writer.WriteEnumValue<SubscriptionPromotionalOfferPricesLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }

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

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>
        /// * `data` - Resource linkage. Provides the type and ID(s) of the associated object. This API supports a to-one linkage with SubscriptionPricePoint:
        /// * GET /v1/subscriptionPromotionalOfferPrices/{id}/relationships/subscriptionPricePoint
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data>(SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionPromotionalOfferPrice_relationships_subscriptionPricePoint_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }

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

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferPrice_relationships_territory_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }

        /// <summary>The unique ID of the related object.</summary>
        public string Id { get; set; }

        /// <summary>
        /// * `territories` - Reference to a resource type:
        /// * `Territory`
        /// 
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_territory_data_type? Type { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="SubscriptionPromotionalOfferPrice_relationships_territory_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferPrice_relationships_territory_data()
        {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionPromotionalOfferPrice_relationships_territory_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SubscriptionPromotionalOfferPrice_relationships_territory_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new SubscriptionPromotionalOfferPrice_relationships_territory_data();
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
                { "type", n => { Type = n.GetEnumValue<SubscriptionPromotionalOfferPrice_relationships_territory_data_type>(); } },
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
            writer.WriteEnumValue<SubscriptionPromotionalOfferPrice_relationships_territory_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }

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
