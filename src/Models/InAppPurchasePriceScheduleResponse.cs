namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Response with one price schedule plus the related prices and territories listed under
    /// "included".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule? Data
        {
            get; set;
        }
        /// <summary>Represents a response that contains resources related to the primary resource.</summary>
        public List<InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included> Included
        {
            get; set;
        }
        /// <summary>The links
        /// Beta
        /// related to the response.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleResponse()
        {
            // Included stays null until parsed, so callers must handle a response that has no
            // "included" array.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule>("data", Data);
            // Each wrapper writes only its one set member, so the written array mirrors the mixed
            // element types.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Holds exactly one of the allowed included resource kinds; at most one property is set by
        /// the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        
        public class InAppPurchasePriceScheduleResponse_included : IComposedTypeWrapper, IParsable 
        {
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice? InAppPurchasePrice
            {
                get; set;
            }
            public global::Apple.AppStoreConnect.Client.Models.Territory? Territory
            {
                get; set;
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                // The "type" member is read before the element's other members so the matching
                // model exists for them to fill.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.InAppPurchasePriceScheduleResponse_included();
                // Matching ignores case, so "InAppPurchasePrices" also selects the price model.
                if("inAppPurchasePrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.InAppPurchasePrice = new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice();
                } else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // An unknown or missing type returns a wrapper with both properties null; its
                // members are then not read.
                return result;
            }
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // InAppPurchasePrice is checked first, so if both were set by hand only the
                // price's fields would be used.
                if(InAppPurchasePrice != null) {
                    return InAppPurchasePrice.GetFieldDeserializers();
                } else if(Territory != null) {
                    return Territory.GetFieldDeserializers();
                }
                // An empty map makes the parser skip every member of an element whose type was not
                // recognised.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                // The chosen member is written with a null name, so its fields appear directly in
                // place of the wrapper rather than nested under a key.
                if(InAppPurchasePrice != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice>(null, InAppPurchasePrice);
                } else if(Territory != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
                }
            }
        }
    }
}
