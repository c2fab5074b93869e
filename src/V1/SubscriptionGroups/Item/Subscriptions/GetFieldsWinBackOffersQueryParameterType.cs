/*
 * Thirteen win-back offer fields selectable from the subscriptions path, running from
 * referenceName and offerId through startDate, endDate, priority and promotionIntent to prices.
 * Each is serialized via its EnumMember string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWinBackOffersQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "offerId")]
        OfferId,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "periodCount")]
        PeriodCount,
        /// <summary>
        /// The three customerEligibility members have long names; their EnumMember strings match
        /// them letter for letter, with only the first letter's case differing.
        /// </summary>
        [EnumMember(Value = "customerEligibilityPaidSubscriptionDurationInMonths")]
        CustomerEligibilityPaidSubscriptionDurationInMonths,
        [EnumMember(Value = "customerEligibilityTimeSinceLastSubscribedInMonths")]
        CustomerEligibilityTimeSinceLastSubscribedInMonths,
        [EnumMember(Value = "customerEligibilityWaitBetweenOffersInMonths")]
        CustomerEligibilityWaitBetweenOffersInMonths,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "priority")]
        Priority,
        [EnumMember(Value = "promotionIntent")]
        PromotionIntent,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
