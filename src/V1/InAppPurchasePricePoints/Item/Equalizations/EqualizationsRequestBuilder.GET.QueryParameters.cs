/*
 * Lists the options for reading a price point's equalizations: price-point fields, territory
 * fields, and the one relation that can be included. EnumMember gives each member's wire text.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePricePoints.Item.Equalizations {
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
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
    /// <summary>
    /// Only territory is includable, although the price-point field enum also lists equalizations
    /// as a field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
    }
}
