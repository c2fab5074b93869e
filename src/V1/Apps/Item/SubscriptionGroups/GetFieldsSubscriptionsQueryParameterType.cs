/*
 * Enumerates the subscription fields that a query against an app's subscription groups can ask
 * for. Each member carries an EnumMember string, and that string is the text used in the query
 * rather than the PascalCase member name. Because the values are implicit, their integer order
 * follows the declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    /// <summary>
    /// Nineteen members run from Name as 0 to Images as 18. Stored or compared integers therefore
    /// depend on this order, while the wire strings do not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionsQueryParameterType
    {
        /// <summary>
        /// Several files here have a Name member mapped to "name". Each belongs to a different enum
        /// type, so the values are not interchangeable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "productId")]
        ProductId,
        /// <summary>
        /// The string must stay exactly as written, spelling included, because it is the text sent
        /// to the service.
        /// </summary>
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
        /// <summary>
        /// A member appended at the end gets the next number, 19, and leaves every existing value
        /// intact.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "images")]
        Images,
    }
}
