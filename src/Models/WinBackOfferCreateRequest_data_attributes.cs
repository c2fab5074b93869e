#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The object containing the attributes for the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The number of months the customer must have paid for the subscription to be eligible.</summary>
        public int? CustomerEligibilityPaidSubscriptionDurationInMonths { get; set; }
        /// <summary>The offer is only for customers whose most recent subscription ended within this time range from the present.</summary>
        public global::Apple.AppStoreConnect.Client.Models.IntegerRange CustomerEligibilityTimeSinceLastSubscribedInMonths { get; set; }
        /// <summary>The number of months the customer must wait between offers.</summary>
        public int? CustomerEligibilityWaitBetweenOffersInMonths { get; set; }
        /// <summary>The combination of <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes.OfferMode"/> and <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes.PeriodCount"/> set how long the renewal or discounted price is offered.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration? Duration { get; set; }
        /// <summary>The last day the offer is available.</summary>
        public Date? EndDate { get; set; }
        /// <summary>The identifier of the offer.</summary>
        public string OfferId { get; set; }
        /// <summary>The payment mode for the offer. Use <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes.Duration"/> and <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes.PeriodCount"/> to specify how long the offer price or free trial lasts.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode? OfferMode { get; set; }
        /// <summary>The number of subscription periods the customer receives the offer.</summary>
        public int? PeriodCount { get; set; }
        /// <summary>The priority of the win-back offer.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_priority? Priority { get; set; }
        /// <summary>The intended tactic for the offer.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_promotionIntent? PromotionIntent { get; set; }
        /// <summary>An internal name to identify this offer in App Store Connect.</summary>
        public string ReferenceName { get; set; }
        /// <summary>The date the offer becomes available.</summary>
        public Date? StartDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest_data_attributes()
        {
            // Initialised here so AdditionalData is never null, even for an attributes object
            // built in code.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtype exists, so the discriminator value is ignored after the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Numeric fields are read with GetIntValue into nullable ints, so a missing value
            // stays null rather than becoming zero.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "customerEligibilityPaidSubscriptionDurationInMonths", n => { CustomerEligibilityPaidSubscriptionDurationInMonths = n.GetIntValue(); } },
                { "customerEligibilityTimeSinceLastSubscribedInMonths", n => { CustomerEligibilityTimeSinceLastSubscribedInMonths = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>(global::Apple.AppStoreConnect.Client.Models.IntegerRange.CreateFromDiscriminatorValue); } },
                { "customerEligibilityWaitBetweenOffersInMonths", n => { CustomerEligibilityWaitBetweenOffersInMonths = n.GetIntValue(); } },
                { "duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                { "endDate", n => { EndDate = n.GetDateValue(); } },
                { "offerId", n => { OfferId = n.GetStringValue(); } },
                { "offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
                { "periodCount", n => { PeriodCount = n.GetIntValue(); } },
                { "priority", n => { Priority = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_priority>(); } },
                { "promotionIntent", n => { PromotionIntent = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_promotionIntent>(); } },
                { "referenceName", n => { ReferenceName = n.GetStringValue(); } },
                { "startDate", n => { StartDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Eligibility is given in months, for example 3 means the customer must have paid for
            // at least three months.
            writer.WriteIntValue("customerEligibilityPaidSubscriptionDurationInMonths", CustomerEligibilityPaidSubscriptionDurationInMonths);
            // The range is a nested object, for example a lower bound of 1 and an upper bound of 6
            // for lapses of one to six months.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.IntegerRange>("customerEligibilityTimeSinceLastSubscribedInMonths", CustomerEligibilityTimeSinceLastSubscribedInMonths);
            writer.WriteIntValue("customerEligibilityWaitBetweenOffersInMonths", CustomerEligibilityWaitBetweenOffersInMonths);
            // Duration, offerMode and periodCount together set how long the offer lasts, for
            // example a one-month duration with a periodCount of 3 gives three discounted months.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            // EndDate and StartDate use the date-only Date type, so no time of day or offset is
            // written.
            writer.WriteDateValue("endDate", EndDate);
            writer.WriteStringValue("offerId", OfferId);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            writer.WriteIntValue("periodCount", PeriodCount);
            // Priority and promotion intent are nullable enums, so leaving them unset writes null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_priority>("priority", Priority);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes_promotionIntent>("promotionIntent", PromotionIntent);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteDateValue("startDate", StartDate);
            // Written last, after the declared attributes, so unknown fields from a parsed object
            // are sent back.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
