/*
 * Repeats the nineteen subscription field constants from the Subscriptions.Item namespace as a
 * separate type under SubscriptionLocalizations, with the same member order and strings. The file
 * has no using directives, so the GeneratedCode and EnumMember attributes are written with fully
 * qualified global:: names. Each member's EnumMember Value is the text written when a serializer
 * honors it, and numbering follows position from Name 0.
 */
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "productId")]
        ProductId,
        [global::System.Runtime.Serialization.EnumMember(Value = "familySharable")]
        FamilySharable,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionPeriod")]
        SubscriptionPeriod,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewNote")]
        ReviewNote,
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLevel")]
        GroupLevel,
        /// <summary>
        /// SubscriptionLocalizations is 7 here, as in the Item copy; keeping both orders equal
        /// keeps their numbers aligned.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [global::System.Runtime.Serialization.EnumMember(Value = "group")]
        Group,
        [global::System.Runtime.Serialization.EnumMember(Value = "introductoryOffers")]
        IntroductoryOffers,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalOffers")]
        PromotionalOffers,
        [global::System.Runtime.Serialization.EnumMember(Value = "offerCodes")]
        OfferCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "prices")]
        Prices,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoints")]
        PricePoints,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionAvailability")]
        SubscriptionAvailability,
        [global::System.Runtime.Serialization.EnumMember(Value = "winBackOffers")]
        WinBackOffers,
        /// <summary>
        /// Images is 18, the last value. Dropping the global:: prefix would require a using
        /// directive for System.Runtime.Serialization.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "images")]
        Images,
    }
}
#pragma warning restore CS0618
