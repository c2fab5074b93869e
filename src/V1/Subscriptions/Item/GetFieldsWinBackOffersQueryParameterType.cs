/*
 * Thirteen win-back-offer field constants numbered 0 to 12 in declaration order, each EnumMember
 * Value supplying the exact camelCase text a serializer writes.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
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
        /// The three customer-eligibility constants sit at 5, 6 and 7. Their long member names
        /// match their wire strings except for the leading capital.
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
        /// <summary>
        /// Prices is 12; stored numbers change if members are inserted before it.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
    }
}
