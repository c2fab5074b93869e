/*
 * Collects the options for reading one in-app purchase price schedule. They cover fields for the
 * schedule, its prices and territories, plus which of its three relations to include. Each member
 * is bound by EnumMember to the camelCase text sent in the query string.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item {
    /// <summary>
    /// All three schedule fields are relations, and each has a same-named member, in the same
    /// order, in the include enum below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePriceSchedulesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [global::System.Runtime.Serialization.EnumMember(Value = "manualPrices")]
        ManualPrices,
        [global::System.Runtime.Serialization.EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
    /// <summary>
    /// This enum matches the price field enums of the AutomaticPrices and ManualPrices namespaces
    /// member for member, but it is a separate type from each.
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
    /// Manual and automatic prices are included separately. Asking for one does not add the other
    /// to the include list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [global::System.Runtime.Serialization.EnumMember(Value = "manualPrices")]
        ManualPrices,
        [global::System.Runtime.Serialization.EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
}
