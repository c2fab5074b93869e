/*
 * Models one page of subscription offer codes as returned by the service: the offer codes
 * themselves, related resources that come with them, paging links and paging metadata. Reading
 * works through the field map, where each JSON property name has a handler that builds the
 * matching child model with that model's own factory. Serialize writes the same four properties
 * back, followed by any extra data. Items in the included list use a nested wrapper. Its factory
 * picks exactly one of four inner model types from the item's "type" value, and its field map and
 * writer then pass everything to that one inner object.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionOfferCodesResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<SubscriptionOfferCode> Data { get; set; }
#nullable enable
        /// <summary>The included property</summary>
        public List<SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodesResponse()
        {
            // Starts empty so that properties without a handler in the field map can be stored
            // here and written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws here. Otherwise no discriminator is read, because the response
            // has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. A property whose name is not a key
            // gets no handler here.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The writer must be non-null. Properties are written in a fixed order: data,
            // included, links, meta, then the extra data.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode>("data", Data);
            // Each item writes only its one chosen inner object, so included resources come out
            // flat, with no wrapper level around them.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Each item holds one related resource of one of four kinds. At most one property is set
        /// by the factory, and the other three stay null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class SubscriptionOfferCodesResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePrice"/></summary>
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.Subscription? Subscription { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode? SubscriptionOfferCodeCustomCode { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode? SubscriptionOfferCodeOneTimeUseCode { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePrice? SubscriptionOfferCodePrice { get; set; }
#nullable restore
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Reads the resource's "type" value before any fields are parsed, so the matching
                // inner object exists when its fields arrive.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing "type" node gives null here, and null matches none of the four names
                // below.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.SubscriptionOfferCodesResponse_included();
                // Matching is ordinal and ignores case. For example, "SubscriptionOfferCodePrices"
                // still selects the price branch. The first match wins, and the four names are all
                // different.
                if("subscriptions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // The new object is empty. Its fields are filled in later through the map that
                    // GetFieldDeserializers passes along from it.
                    result.Subscription = new global::Apple.AppStoreConnect.Client.Models.Subscription();
                }
                else if("subscriptionOfferCodeCustomCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionOfferCodeCustomCode = new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode();
                }
                else if("subscriptionOfferCodeOneTimeUseCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionOfferCodeOneTimeUseCode = new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode();
                }
                else if("subscriptionOfferCodePrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionOfferCodePrice = new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePrice();
                }
                // If the type is unknown or missing, the wrapper comes back with all four
                // properties null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The order of checks matches the order in the factory, and the first non-null
                // property decides. The parser fills the chosen inner model directly, using that
                // model's own handlers.
                if(Subscription != null) {
                    return Subscription.GetFieldDeserializers();
                }
                else if(SubscriptionOfferCodeCustomCode != null) {
                    return SubscriptionOfferCodeCustomCode.GetFieldDeserializers();
                }
                else if(SubscriptionOfferCodeOneTimeUseCode != null) {
                    return SubscriptionOfferCodeOneTimeUseCode.GetFieldDeserializers();
                }
                else if(SubscriptionOfferCodePrice != null) {
                    return SubscriptionOfferCodePrice.GetFieldDeserializers();
                }
                // When nothing was chosen, an empty map means no field of this item has a handler,
                // so the item stays with all four properties null.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws even if nothing else would be written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(Subscription != null) {
                    // A null key writes the inner object's properties directly into the current
                    // JSON object, with no named wrapper property around them.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Subscription>(null, Subscription);
                }
                else if(SubscriptionOfferCodeCustomCode != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode>(null, SubscriptionOfferCodeCustomCode);
                }
                else if(SubscriptionOfferCodeOneTimeUseCode != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode>(null, SubscriptionOfferCodeOneTimeUseCode);
                }
                else if(SubscriptionOfferCodePrice != null) {
                    // If all four properties are null, nothing is written for this item. If more
                    // than one was set by hand, only the first in this order is written.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePrice>(null, SubscriptionOfferCodePrice);
                }
            }
        }
    }
}
