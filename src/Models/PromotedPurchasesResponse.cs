using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // A paged list of promoted purchases. It adds paged links and paging metadata to the
    // single-item shape, and "included" holds the same two related types.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchasesResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// The resource data.
        /// </summary>
        public List<PromotedPurchase>? Data
        {
            // A null Data means "data" was missing from the document. An empty array gives an
            // empty list instead.
            get; set;
        }
        public List<global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included>? Included
        {
            get; set;
        }
        /// <summary>
        /// Navigational links for paged documents.
        /// </summary>
        public PagedDocumentLinks? Links
        {
            get; set;
        }
        /// <summary>
        /// Paging information.
        /// </summary>
        public PagingInformation? Meta
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse"/> and sets the default values.
        /// </summary>
        public PromotedPurchasesResponse()
        {
            // The other properties are left null so that missing members can be told apart from
            // empty ones.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchase>(global::Apple.AppStoreConnect.Client.Models.PromotedPurchase.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included>((pn) => { return PromotedPurchasesResponse_included.CreateFromDiscriminatorValue(pn); })?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchase>("data", Data);
            // Wrappers whose type was not recognised still occupy a slot in the array, but nothing
            // of their own is written into it.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta is written last among the modelled members, followed by unmodelled properties.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PromotedPurchasesResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2? InAppPurchaseV2
            {
                get;set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Subscription? Subscription
            {
                get;set;
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A null-conditional read: a missing "type" gives null, and the method then
                // returns an empty wrapper rather than throwing.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.PromotedPurchasesResponse.PromotedPurchasesResponse_included();
                // Both branches compare case-insensitively, and the first match wins, so at most
                // one member is ever set here.
                if("inAppPurchases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.InAppPurchaseV2 = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2();
                } else if("subscriptions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Subscription = new global::Apple.AppStoreConnect.Client.Models.Subscription();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Fields are sent to whichever inner object the factory created. If none was
                // created, they are discarded through the empty map below.
                if(InAppPurchaseV2 != null) {
                    return InAppPurchaseV2.GetFieldDeserializers();
                } else if(Subscription != null) {
                    return Subscription.GetFieldDeserializers();
                }
                // This returns a new empty map, not null, so callers that enumerate the
                // deserializers do not fail.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(InAppPurchaseV2 != null) {
                    // The name is null so that the inner resource takes the wrapper's place in the
                    // output.
                    writer.WriteObjectValue(null, InAppPurchaseV2);
                } else if(Subscription != null) {
                    writer.WriteObjectValue(null, Subscription);
                }
            }
        }
    }
}
