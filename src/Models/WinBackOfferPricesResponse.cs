#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// GET /v1/winBackOfferPrices response
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPricesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of resource objects.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice>? Data { get; set; }
        /// <summary>An array of all resources that are related to the response data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included>? Included { get; set; }
        /// <summary>A document containing links to related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>Navigational information for paged data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPricesResponse and sets the default values.
        /// </summary>
        public WinBackOfferPricesResponse()
        {
            // The dictionary is set up front so undeclared top-level keys of the response are
            // kept, and Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise an empty response is always returned, and the
            // discriminator is not read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda fills this instance. The keys must match the wire names "data",
            // "included", "links" and "meta", and any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is rejected before any output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written as data, included, links, meta, then AdditionalData. Null lists
            // are passed through for the writer to handle.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes SubscriptionPricePoint, Territory
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class WinBackOfferPricesResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint? SubscriptionPricePoint { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included"/>
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node throws before its "type" child is read.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The inner type is chosen from the element's "type" value, so "type" must be
                // readable before any other field is parsed.
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing "type" child leaves mappingValue null, and then neither branch below
                // matches.
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created even when no type matches. In that case it holds neither
                // value.
                var result = new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.WinBackOfferPricesResponse_included();
                // The match ignores case, so "SubscriptionPricePoints" and
                // "subscriptionPricePoints" both select this branch.
                if("subscriptionPricePoints".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty shell is created here. Its fields are filled later through
                    // GetFieldDeserializers.
                    result.SubscriptionPricePoint = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint();
                }
                else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // At most one of the two properties is set, because the branches are
                    // exclusive.
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // For an unknown or missing type, both properties are null. Because the wrapper
                // keeps no AdditionalData, that element's fields are then dropped.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// returns a <see cref="IDictionary{TKey, TValue}"/>
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The deserializer map is borrowed from whichever inner object the factory
                // created, so the element's fields fill that object directly.
                if(SubscriptionPricePoint != null)
                {
                    // SubscriptionPricePoint is checked first. If both were set by hand, Territory
                    // would be ignored.
                    return SubscriptionPricePoint.GetFieldDeserializers();
                }
                else if(Territory != null)
                {
                    return Territory.GetFieldDeserializers();
                }
                // When neither value is set, this empty map makes every field of the element go
                // unread.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws before anything is written.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // SubscriptionPricePoint takes precedence. If both are set, only it is written.
                if(SubscriptionPricePoint != null)
                {
                    // A null key writes the inner object's fields in place, so no extra nesting
                    // level appears around them.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePoint>(null, SubscriptionPricePoint);
                }
                else if(Territory != null)
                {
                    // When both properties are null, nothing at all is written for this element.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
                }
            }
        }
    }
}
#pragma warning restore CS0618
