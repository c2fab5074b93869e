#pragma warning disable CS0618
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPromotionalOffer_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The duration of the promotional offer.</summary>
        public SubscriptionOfferDuration? Duration { get; set; }
        /// <summary>The reference name of the promotional offer. This name is for your reference only and is not visible to customers.</summary>
        public string Name { get; set; }
        /// <summary>The number of billing cycles you can charge the subscriber at the promotional price.</summary>
        public int? NumberOfPeriods { get; set; }
        /// <summary>The code that identifies this promotional offer. You define this value to include your subscription in an ad network.
        /// The App Store transmits the offer code as part of the payload in the postback data returned to the ad network when someone taps an ad for your app and subscribes to it. Offer code values need to be unique for each offer you create.
        /// Max number of characters: 32</summary>
        public string OfferCode { get; set; }
        /// <summary>The payment mode you configure to define how the account is charged during the promotional offer period:
        /// - Pay Up Front: During the promotional offer period, the account is charged the total amount for the offer upfront.
        /// - Pay As You Go: During the promotional offer period, the account is charged at a promotional price at the beginning of each billing cycle.
        /// - Free: During the promotional offer period, the account is not charged.</summary>
        public SubscriptionOfferMode? OfferMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffer_attributes() {
            // A fresh dictionary means deserialization and WriteAdditionalData never meet a null
            // map, and unknown JSON keys still have a place to land.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node itself is never read, because this type has no subtypes. The null check is
            // still there so every factory handles a missing argument the same way.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffer_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON property names exactly. A key missing from this map
            // sends that property into AdditionalData instead of onto a typed field.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"numberOfPeriods", n => { NumberOfPeriods = n.GetIntValue(); } },
                {"offerCode", n => { OfferCode = n.GetStringValue(); } },
                {"offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Each nullable value is handed to the writer as it is, so whether an unset duration,
            // count or mode is skipped or written is decided by the writer, not here.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("numberOfPeriods", NumberOfPeriods);
            writer.WriteStringValue("offerCode", OfferCode);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            // Extra data is written last, after the typed fields. If a key in it repeats a typed
            // property name, the property can appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
