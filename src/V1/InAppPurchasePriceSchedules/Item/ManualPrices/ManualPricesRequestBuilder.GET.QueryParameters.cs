/*
 * Defines the options for listing a price schedule's manual prices. They cover fields for the
 * prices, their price points and their territories, plus the two includable relations. Each member
 * carries its wire text in EnumMember, and its int value follows declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.ManualPrices {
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
    /// The members, order and wire text are the same as the automatic-prices field enum. The Manual
    /// member names a field and is unrelated to the ManualPrices namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePricesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "startDate")]
        StartDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "endDate")]
        EndDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "manual")]
        Manual,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchasePricePoint")]
        InAppPurchasePricePoint,
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
    /// <summary>
    /// Price point and territory can be included, in the same order as the last two price fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchasePricePoint")]
        InAppPurchasePricePoint,
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
    }
}
