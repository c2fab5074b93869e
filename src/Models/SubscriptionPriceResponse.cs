using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models {
    // Top-level document for a single subscription price, holding the price in Data, related price
    // points and territories in Included, and document links. Fields are matched by JSON name, and
    // any field not listed here is kept in AdditionalData so it can be written back.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPriceResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionPrice? Data { get; set; }
#nullable restore
#nullable disable
        /// <summary>The included property</summary>
        public List<SubscriptionPriceResponse.SubscriptionPriceResponse_included> Included { get; set; }
#nullable restore
#nullable disable
        /// <summary>The links property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPriceResponse()
        {
            // AdditionalData starts as an empty dictionary so that unknown fields can be stored
            // during parsing, and so that Serialize can always pass it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected at once. A single non-null node always yields a fresh empty
            // instance, because this type has no subtypes to pick from.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is a JSON field name. A field that is absent leaves its property unset. The
            // AsList call turns the parsed sequence into a List, and the null-conditional keeps
            // the property null when the collection itself comes back null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in this order, with AdditionalData written last. If an unknown
            // field reuses a known name, it is written a second time after the known one.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes SubscriptionPricePoint, Territory
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class SubscriptionPriceResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint</summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint? SubscriptionPricePoint { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.Territory</summary>
            public global::Apple.AppStoreConnect.Client.Models.Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Wrapper for one entry of the included array, which may hold either a price point
                // or a territory. The choice is made from the entry's "type" string.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // If the "type" child is missing, mappingValue is null. Neither comparison below
                // then matches, and the wrapper is returned with both properties null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPriceResponse.SubscriptionPriceResponse_included();
                // The match ignores case, so "SubscriptionPricePoints" selects the price-point
                // branch as well. Only the first match is set, so at most one property is ever
                // non-null.
                if("subscriptionPricePoints".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionPricePoint = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint();
                }
                else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // An unrecognised type still returns a wrapper rather than null. That wrapper has
                // no field deserializers, so the entry's content is not read.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The parser fills whichever inner object CreateFromDiscriminatorValue created, so
                // the fields land directly in the chosen type. If neither is set, an empty map is
                // returned and every field is skipped.
                if(SubscriptionPricePoint != null) return SubscriptionPricePoint.GetFieldDeserializers();
                if(Territory != null) return Territory.GetFieldDeserializers();
                return new Dictionary<string , Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null field name makes the writer write the inner object itself as the array
                // element, with no extra nesting. If both properties are null, nothing is written
                // for this element.
                if(SubscriptionPricePoint != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint>(null, SubscriptionPricePoint);
                else if(Territory != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
            }
        }
    }
}
#pragma warning restore CS0618
