using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // This is the single-resource document: one promoted purchase in "data", with related in-app
    // purchases or subscriptions in "included" and a self link in "links".
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchaseResponse : IAdditionalDataHolder, IParsable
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
        public PromotedPurchase? Data
        {
            get; set;
        }
        /// <summary>
        /// Related resources that are either an InAppPurchaseV2 or a Subscription, each one wrapped
        /// so the concrete type can be chosen per element.
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included>? Included
        {
            get; set;
        }
        /// <summary>
        /// Navigational links that include the self-link.
        /// </summary>
        public DocumentLinks? Links
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse"/> and sets the default values.
        /// </summary>
        public PromotedPurchaseResponse()
        {
            // Only AdditionalData gets a default. Data, Included and Links stay null until the
            // document sets them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchase>(global::Apple.AppStoreConnect.Client.Models.PromotedPurchase.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included>((pn) => { return PromotedPurchaseResponse_included.CreateFromDiscriminatorValue(pn); })?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchase>("data", Data);
            // Each wrapper writes only its inner object, so an element with neither branch set
            // adds nothing to the array entry.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Subscription"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PromotedPurchaseResponse_included : IComposedTypeWrapper, IParsable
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is read before any other field. A missing "type" node gives
                // null, which matches neither branch.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.PromotedPurchaseResponse_included();
                // The comparison ignores case, so "InAppPurchases" also selects InAppPurchaseV2.
                // Any other value, including null, returns a wrapper with both members null.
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
                // The check order matters: if both members were set, only InAppPurchaseV2 would
                // receive the fields.
                if(InAppPurchaseV2 != null) {
                    return InAppPurchaseV2.GetFieldDeserializers();
                } else if(Subscription != null) {
                    return Subscription.GetFieldDeserializers();
                }
                // When no branch was selected, an empty map is returned, so the fields of an
                // unrecognised included item are not assigned to anything.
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
                    // The key is null, so the inner object's fields are written in place of the
                    // wrapper rather than nested under a property name.
                    writer.WriteObjectValue(null, InAppPurchaseV2);
                } else if(Subscription != null) {
                    writer.WriteObjectValue(null, Subscription);
                }
            }
        }
    }
}
