/*
 * Gives the options for listing an offer code's prices. They cover fields for the prices, for
 * their price points and for their territories, plus which of the two price relations to include.
 * Each member carries its wire text in EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Prices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferPricesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoint")]
        PricePoint,
    }
    /// <summary>
    /// The text territory appears here as a price-point field and again in the price field enum.
    /// Each enum selects fields on a different record type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePricePointsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [global::System.Runtime.Serialization.EnumMember(Value = "proceeds")]
        Proceeds,
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "equalizations")]
        Equalizations,
    }
    /// <summary>
    /// Currency is the only territory field offered, matching every other territories field enum
    /// shown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
    /// <summary>
    /// The include members mirror the two price fields in the same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoint")]
        PricePoint,
    }
}
