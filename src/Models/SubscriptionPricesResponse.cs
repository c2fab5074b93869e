using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models {
    // Paged list of subscription prices, with related price points and territories in Included,
    // plus paging links and paging metadata.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPricesResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#nullable disable
        /// <summary>The data property</summary>
        public List<SubscriptionPrice> Data { get; set; }
#nullable restore
#nullable disable
        /// <summary>The included property</summary>
        public List<SubscriptionPricesResponse.SubscriptionPricesResponse_included> Included { get; set; }
#nullable restore
#nullable disable
        /// <summary>The links property</summary>
        public PagedDocumentLinks Links { get; set; }
#nullable restore
#nullable disable
        /// <summary>The meta property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPricesResponse()
        {
            // AdditionalData starts empty so fields not mapped below are kept during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Any other node gives a new empty response.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both the "data" and "included" lists keep a null result as null. Each included
            // element is built by its own wrapper factory according to that element's "type".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in the order data, included, links, meta, and the unknown fields
            // come last.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes SubscriptionPricePoint, Territory
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class SubscriptionPricesResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint</summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint? SubscriptionPricePoint { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.Territory</summary>
            public global::Apple.AppStoreConnect.Client.Models.Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Wrapper for one included entry, holding either a price point or a territory
                // according to its "type" field.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // If "type" is missing, mappingValue is null and no inner object is created.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.SubscriptionPricesResponse_included();
                // The comparison ignores case, and only one branch can match, so at most one
                // property is set.
                if("subscriptionPricePoints".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionPricePoint = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint();
                }
                else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // A wrapper is returned even when the type is unknown. With no inner object it has
                // no deserializers, so the entry's fields are dropped.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The inner object's field map is returned so that parsing writes straight into
                // it. When neither property is set, an empty map means nothing is read.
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
                // A null writer throws before anything is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null name writes the inner object directly as the array element. If both
                // properties are null, nothing is written.
                if(SubscriptionPricePoint != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint>(null, SubscriptionPricePoint);
                else if(Territory != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
            }
        }
    }
}
#pragma warning restore CS0618
