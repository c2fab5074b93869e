/*
 * Names the attribute fields a caller may pick for a fields query parameter. Each member carries
 * its exact wire text in an EnumMember attribute, so the PascalCase name never reaches the
 * request.
 */
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWinBackOffersQueryParameterType
    {
        /// <summary>
        /// Members have no explicit numbers, so they count up from zero in listed order, and
        /// inserting one in the middle shifts every later numeric value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "offerId")]
        OfferId,
        [global::System.Runtime.Serialization.EnumMember(Value = "duration")]
        Duration,
        [global::System.Runtime.Serialization.EnumMember(Value = "offerMode")]
        OfferMode,
        [global::System.Runtime.Serialization.EnumMember(Value = "periodCount")]
        PeriodCount,
        /// <summary>
        /// The three customerEligibility keys differ only in their last words. Nothing in this type
        /// checks the attribute text against the server's keys, so a misspelled attribute is sent
        /// exactly as written.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "customerEligibilityPaidSubscriptionDurationInMonths")]
        CustomerEligibilityPaidSubscriptionDurationInMonths,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerEligibilityTimeSinceLastSubscribedInMonths")]
        CustomerEligibilityTimeSinceLastSubscribedInMonths,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerEligibilityWaitBetweenOffersInMonths")]
        CustomerEligibilityWaitBetweenOffersInMonths,
        [global::System.Runtime.Serialization.EnumMember(Value = "startDate")]
        StartDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "endDate")]
        EndDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "priority")]
        Priority,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionIntent")]
        PromotionIntent,
        /// <summary>
        /// prices is also the only value in the sibling include enum, so it can be asked for both
        /// as a field and as related data.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "prices")]
        Prices,
    }
}
#pragma warning restore CS0618
