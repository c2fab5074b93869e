/*
 * Maps 13 win-back offer attribute and relationship names to camelCase wire strings. Values follow
 * declaration order from ReferenceName at 0 to Prices at 12. Only the attribute strings are
 * emitted, so member names can change without affecting requests.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsWinBackOffersQueryParameterType
    {
        /// <summary>
        /// ReferenceName is value 0 and hence default(GetFieldsWinBackOffersQueryParameterType).
        /// </summary>
        [EnumMember(Value = "referenceName")]
        #pragma warning restore CS1591
        ReferenceName,
        [EnumMember(Value = "offerId")]
        #pragma warning restore CS1591
        OfferId,
        [EnumMember(Value = "duration")]
        #pragma warning restore CS1591
        Duration,
        [EnumMember(Value = "offerMode")]
        #pragma warning restore CS1591
        OfferMode,
        [EnumMember(Value = "periodCount")]
        #pragma warning restore CS1591
        PeriodCount,
        /// <summary>
        /// This is the first of three long eligibility members, values 5, 6 and 7. Each identifier
        /// mirrors its string letter for letter apart from the first letter's case.
        /// </summary>
        [EnumMember(Value = "customerEligibilityPaidSubscriptionDurationInMonths")]
        #pragma warning restore CS1591
        CustomerEligibilityPaidSubscriptionDurationInMonths,
        [EnumMember(Value = "customerEligibilityTimeSinceLastSubscribedInMonths")]
        #pragma warning restore CS1591
        CustomerEligibilityTimeSinceLastSubscribedInMonths,
        [EnumMember(Value = "customerEligibilityWaitBetweenOffersInMonths")]
        #pragma warning restore CS1591
        CustomerEligibilityWaitBetweenOffersInMonths,
        /// <summary>
        /// StartDate (8) and EndDate (9) are adjacent but independent members.
        /// </summary>
        [EnumMember(Value = "startDate")]
        #pragma warning restore CS1591
        StartDate,
        [EnumMember(Value = "endDate")]
        #pragma warning restore CS1591
        EndDate,
        [EnumMember(Value = "priority")]
        #pragma warning restore CS1591
        Priority,
        [EnumMember(Value = "promotionIntent")]
        #pragma warning restore CS1591
        PromotionIntent,
        /// <summary>
        /// Prices is value 12, the last member. It has the same string, "prices", as the single
        /// member of the include enum in this namespace, though the two are different types.
        /// </summary>
        [EnumMember(Value = "prices")]
        #pragma warning restore CS1591
        Prices,
    }
}
