/*
 * Defines the options for listing a price schedule's automatic prices. They cover fields for the
 * prices, for their price points and for their territories, plus the two relations that can be
 * included. Each member is bound by EnumMember to its camelCase wire text, and its int value
 * follows declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.AutomaticPrices {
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
    /// There are five price fields. The last two are relations, and they are exactly the two
    /// members of the include enum below.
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
        /// <summary>
        /// The wire text is inAppPurchasePricePoint, which differs from the price-point field enum
        /// name. Code that maps an include value to its field enum has to pair them explicitly.
        /// </summary>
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
    /// The order is price point then territory, the same order as the last two price fields.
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
