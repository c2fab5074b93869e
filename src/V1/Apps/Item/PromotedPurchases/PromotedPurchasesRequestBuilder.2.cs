namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases
{
    #pragma warning disable CS1591
    /// <summary>
    /// Lists the field names the server accepts for in-app purchase records included alongside
    /// promoted purchases. The Value text is case-sensitive on the wire, so productId must not
    /// become ProductId.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "productId")]
        ProductId,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewNote")]
        ReviewNote,
        [global::System.Runtime.Serialization.EnumMember(Value = "familySharable")]
        FamilySharable,
        [global::System.Runtime.Serialization.EnumMember(Value = "contentHosting")]
        ContentHosting,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoints")]
        PricePoints,
        [global::System.Runtime.Serialization.EnumMember(Value = "content")]
        Content,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [global::System.Runtime.Serialization.EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [global::System.Runtime.Serialization.EnumMember(Value = "images")]
        Images,
        [global::System.Runtime.Serialization.EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
    /// <summary>
    /// Fieldset keys for the promoted purchase records themselves; inAppPurchaseV2 and subscription
    /// are relationships, which is why they also appear in GetIncludeQueryParameterType below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [global::System.Runtime.Serialization.EnumMember(Value = "enabled")]
        Enabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
    /// <summary>
    /// This enum shares its name and members with the one in the SubscriptionGroups namespace; the
    /// types are distinct, so a value of one cannot be passed where the other is expected without
    /// conversion.
    /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "images")]
        Images,
    }
    /// <summary>
    /// Only these two relationships can be requested for inclusion, and each matches a relationship
    /// key in GetFieldsPromotedPurchasesQueryParameterType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
    #pragma warning restore CS1591
}
