#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOffersResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<SubscriptionPromotionalOffer>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included>? Included { get; set; }
#nullable restore
#if !NETSTANDARD2_1_OR_GREATER
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable disable
#else
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#endif
#nullable restore
#if !NETSTANDARD2_1_OR_GREATER
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
#nullable disable
#else
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
#endif
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffersResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            {
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer>("data", Data);
            }
            {
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included>("included", Included);
            }
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            }
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            }
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionPromotionalOffersResponse_included : IComposedTypeWrapper, IParsable 
        {
#nullable restore
#if !NETSTANDARD2_1_OR_GREATER
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Subscription? Subscription { get; set; }
#nullable disable
#else
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Subscription? Subscription { get; set; }
#nullable restore
#endif
#nullable restore
#if !NETSTANDARD2_1_OR_GREATER
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice? SubscriptionPromotionalOfferPrice { get; set; }
#nullable disable
#else
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice? SubscriptionPromotionalOfferPrice { get; set; }
#nullable restore
#endif
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.SubscriptionPromotionalOffersResponse_included();
                if("subscriptions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Subscription = new global::Apple.AppStoreConnect.Client.Models.Subscription();
                }
                else if("subscriptionPromotionalOfferPrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.SubscriptionPromotionalOfferPrice = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(Subscription != null) return Subscription.GetFieldDeserializers();
                else if(SubscriptionPromotionalOfferPrice != null) return SubscriptionPromotionalOfferPrice.GetFieldDeserializers();
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(Subscription != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Subscription>(null, Subscription);
                else if(SubscriptionPromotionalOfferPrice != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPrice>(null, SubscriptionPromotionalOfferPrice);
            }
        }
    }
}
#pragma warning restore CS0618
