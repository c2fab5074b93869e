#pragma warning disable CS0618
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Subscription Data { get; set; }
        /// <summary>Related resource data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included> Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionResponse() {
            // Starts as an empty dictionary, not null, so the parser has somewhere to put keys
            // that have no entry in GetFieldDeserializers, and WriteAdditionalData always receives
            // a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only the null check uses parseNode here: this type has no discriminator, so nothing
            // is read from the node.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a bare instance; Data, Included and Links stay null until the parser
            // applies the setters from GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda writes to this instance.
            // The keys must match the JSON property names exactly. A key missing from the payload
            // leaves its property null. For "included", each element is built by the wrapper's own
            // factory, and the ?. leaves Included null when the node yields no collection.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Subscription>(global::Apple.AppStoreConnect.Client.Models.Subscription.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included>(global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Throws before anything is written, so a null writer never produces partial output.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Keys are written in this order: data, included, links, then the extra keys.
            // Reordering these calls changes the order of keys in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Subscription>("data", Data);
            // Each element is written by the wrapper's Serialize, which emits only the one inner
            // model that was chosen for it.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra keys collected during parsing are written after the known ones, so fields this
            // model does not describe survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    public partial class SubscriptionResponse {
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SubscriptionResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchase"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.PromotedPurchase? PromotedPurchase { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot? SubscriptionAppStoreReviewScreenshot { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailability"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailability? SubscriptionAvailability { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup? SubscriptionGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionImage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionImage? SubscriptionImage { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer? SubscriptionIntroductoryOffer { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization? SubscriptionLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode? SubscriptionOfferCode { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice? SubscriptionPrice { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer? SubscriptionPromotionalOffer { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.WinBackOffer? WinBackOffer { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
                // Rejects a null node before the "type" lookup, which would otherwise fail with a
                // NullReferenceException.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // If the element has no "type" child, the ?. makes mappingValue null. Every Equals
                // below then returns false, and the wrapper comes back with all properties null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created before any matching, so an unrecognised type still yields
                // a non-null result rather than null.
                var result = new global::Apple.AppStoreConnect.Client.Models.SubscriptionResponse.SubscriptionResponse_included();
                // The comparison is ordinal and ignores case, so "PromotedPurchases" or
                // "PROMOTEDPURCHASES" also select this branch. Because this is an else-if chain,
                // at most one property is ever set.
                if ("promotedPurchases".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    // The inner model is created empty here. Its fields are filled only later,
                    // when the parser asks the wrapper for field setters and is given this
                    // instance's setters.
                    result.PromotedPurchase = new global::Apple.AppStoreConnect.Client.Models.PromotedPurchase();
                } else if ("subscriptionAppStoreReviewScreenshots".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionAppStoreReviewScreenshot = new global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot();
                } else if ("subscriptionAvailabilities".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionAvailability = new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailability();
                } else if ("subscriptionGroups".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionGroup = new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup();
                } else if ("subscriptionImages".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionImage = new global::Apple.AppStoreConnect.Client.Models.SubscriptionImage();
                } else if ("subscriptionIntroductoryOffers".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionIntroductoryOffer = new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer();
                } else if ("subscriptionLocalizations".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionLocalization = new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization();
                } else if ("subscriptionOfferCodes".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionOfferCode = new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode();
                } else if ("subscriptionPrices".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionPrice = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice();
                } else if ("subscriptionPromotionalOffers".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    // The type string is the plural resource name, while the property is singular;
                    // "subscriptionPromotionalOffers" selects SubscriptionPromotionalOffer.
                    result.SubscriptionPromotionalOffer = new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer();
                } else if ("winBackOffers".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.WinBackOffer = new global::Apple.AppStoreConnect.Client.Models.WinBackOffer();
                }
                // An unlisted type, for example "apps", returns a wrapper with every property
                // null, which later parses to nothing and serializes to nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
                // Tests the properties in the same order as the factory's chain. Since the factory
                // sets at most one, the first non-null one found is the chosen model. Returning
                // that model's own setters makes the parsed fields go onto the inner instance, not
                // the wrapper. If a caller sets several properties by hand, the earliest in this
                // order wins.
                if (PromotedPurchase != null) {
                    return PromotedPurchase.GetFieldDeserializers();
                }
                if (SubscriptionAppStoreReviewScreenshot != null) {
                    return SubscriptionAppStoreReviewScreenshot.GetFieldDeserializers();
                }
                if (SubscriptionAvailability != null) {
                    return SubscriptionAvailability.GetFieldDeserializers();
                }
                if (SubscriptionGroup != null) {
                    return SubscriptionGroup.GetFieldDeserializers();
                }
                if (SubscriptionImage != null) {
                    return SubscriptionImage.GetFieldDeserializers();
                }
                if (SubscriptionIntroductoryOffer != null) {
                    return SubscriptionIntroductoryOffer.GetFieldDeserializers();
                }
                if (SubscriptionLocalization != null) {
                    return SubscriptionLocalization.GetFieldDeserializers();
                }
                if (SubscriptionOfferCode != null) {
                    return SubscriptionOfferCode.GetFieldDeserializers();
                }
                if (SubscriptionPrice != null) {
                    return SubscriptionPrice.GetFieldDeserializers();
                }
                // A promotional offer element reaches this branch only when the factory matched
                // "subscriptionPromotionalOffers", so its fields are read by
                // SubscriptionPromotionalOffer's setters.
                if (SubscriptionPromotionalOffer != null) {
                    return SubscriptionPromotionalOffer.GetFieldDeserializers();
                }
                if (WinBackOffer != null) {
                    return WinBackOffer.GetFieldDeserializers();
                }
                // Reached when no type matched. The map is empty, and the wrapper has no
                // AdditionalData, so no field of such an element is stored anywhere on it.
                return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
                // Checked first, so a null writer throws even when every property is null and
                // nothing would be written.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // Uses the same priority order as GetFieldDeserializers. The else-if chain
                // guarantees at most one inner model is written per element.
                if (PromotedPurchase != null) {
                    // Passing null as the key writes the inner model's fields in place, with no
                    // property name wrapped around them. In the output, the "included" element
                    // looks exactly like the resource object it came from.
                    writer.WriteObjectValue(null, PromotedPurchase);
                } else if (SubscriptionAppStoreReviewScreenshot != null) {
                    writer.WriteObjectValue(null, SubscriptionAppStoreReviewScreenshot);
                } else if (SubscriptionAvailability != null) {
                    writer.WriteObjectValue(null, SubscriptionAvailability);
                } else if (SubscriptionGroup != null) {
                    writer.WriteObjectValue(null, SubscriptionGroup);
                } else if (SubscriptionImage != null) {
                    writer.WriteObjectValue(null, SubscriptionImage);
                } else if (SubscriptionIntroductoryOffer != null) {
                    writer.WriteObjectValue(null, SubscriptionIntroductoryOffer);
                } else if (SubscriptionLocalization != null) {
                    writer.WriteObjectValue(null, SubscriptionLocalization);
                } else if (SubscriptionOfferCode != null) {
                    writer.WriteObjectValue(null, SubscriptionOfferCode);
                } else if (SubscriptionPrice != null) {
                    writer.WriteObjectValue(null, SubscriptionPrice);
                } else if (SubscriptionPromotionalOffer != null) {
                    writer.WriteObjectValue(null, SubscriptionPromotionalOffer);
                } else if (WinBackOffer != null) {
                    // When every property is null, no branch runs and nothing is written for this
                    // element.
                    writer.WriteObjectValue(null, WinBackOffer);
                }
            }
        }
    }
}
#pragma warning restore CS0618
