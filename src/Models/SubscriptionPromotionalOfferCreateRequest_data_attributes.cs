using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes that describe a resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotionalOfferCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The duration for how long the promotional offer is applied.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration? Duration { get; set; }
#nullable restore
        /// <summary>The name to differentiate between promotional offers. This name isn't visible to users. This name is only visible to your team in App Store Connect. The maximum length is 64 characters.</summary>
#nullable enable
        public string? Name { get; set; }
#nullable restore
        /// <summary>The number of subscription billing periods the promotional offer applies to. For example, if promotionalOfferDuration is `ONE_MONTH` and promotionalOfferNumberOfPeriods is `3`, the promotional offer is valid for three months. If left blank or set to `null`, the promotional offer is valid for an indefinite amount of time.</summary>
#nullable enable
        public int? NumberOfPeriods { get; set; }
#nullable restore
        /// <summary>The alphanumeric code of the promotional offer's identifier. The code must match the regular expression `^[a-zA-Z0-9]{6}$`.</summary>
#nullable enable
        public string? OfferCode { get; set; }
#nullable restore
        /// <summary>The mode that describes how the promotional offer is applied. Set this to `SubscriptionOfferMode.PAY_AS_YOU_GO` if customers are charged the promotional price in billing period. Set this to `SubscriptionOfferMode.PAY_UP_FRONT` if customers are charged the promotional price in one payment. Set this to `SubscriptionOfferMode.FREE_TRIAL` if customers are charged the promotional price in the first period of a subscription.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode? OfferMode { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data_attributes() {
            // Only AdditionalData is given a value here, an empty dictionary. Every offer
            // attribute starts as null, so a new instance sends no settings until they are
            // assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null and is not read for a discriminator.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // NumberOfPeriods is read as a nullable int, so a missing or null member leaves it
            // null. Duration and OfferMode go through enum parsing.
            return new Dictionary<string, Action<IParseNode>> {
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
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // These write calls take the values exactly as assigned. The 64-character name limit,
            // the six-character alphanumeric code and the allowed period count are not checked
            // here; the service enforces them.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteStringValue("name", Name);
            // NumberOfPeriods multiplies the duration. For example, ONE_MONTH with 3 periods
            // covers three months. Leaving it null keeps the offer valid with no end.
            writer.WriteIntValue("numberOfPeriods", NumberOfPeriods);
            // OfferCode is sent exactly as set. It is expected to match ^[a-zA-Z0-9]{6}$, such as
            // six letters and digits.
            writer.WriteStringValue("offerCode", OfferCode);
            // OfferMode chooses between paying per period, paying once up front, or a free trial.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            // Extra attributes are written last, so a repeated key could duplicate a known field.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
