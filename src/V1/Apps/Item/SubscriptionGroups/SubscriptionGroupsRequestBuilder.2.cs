namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    #pragma warning disable CS1591
    /// <summary>
    /// Fieldset keys for localized subscription group records; subscriptionGroup is the
    /// relationship back to the parent group.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "customAppName")]
        CustomAppName,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroup")]
        SubscriptionGroup,
    }
    /// <summary>
    /// Fieldset keys for subscription groups; subscriptions and subscriptionGroupLocalizations are
    /// relationships and match the include options below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptions")]
        Subscriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
    /// <summary>
    /// This type shares its name and members with the one in the PromotedPurchases namespace but is
    /// a separate type; using directives that bring both namespaces into scope make the plain name
    /// ambiguous.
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
    /// State filter values for subscriptions inside each group; the name shows this filter applies
    /// to the related subscriptions rather than to the group records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterSubscriptionsStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [global::System.Runtime.Serialization.EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [global::System.Runtime.Serialization.EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [global::System.Runtime.Serialization.EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [global::System.Runtime.Serialization.EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [global::System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
    }
    /// <summary>
    /// Only subscriptions and subscriptionGroupLocalizations can be included, matching the
    /// relationship keys in GetFieldsSubscriptionGroupsQueryParameterType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptions")]
        Subscriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
    /// <summary>
    /// Sort keys follow the convention that a leading minus reverses the order: referenceName sorts
    /// ascending and -referenceName sorts descending.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// C# names cannot start with a minus sign, so the member is spelled Minus_referenceName
        /// while its Value keeps the literal -referenceName sent to the server.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-referenceName")]
        Minus_referenceName,
    }
    #pragma warning restore CS1591
}
