/*
 * Lists the fields and includes for reading one in-app purchase availability and its territories.
 * Each member carries its wire text in EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAvailabilitiesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [global::System.Runtime.Serialization.EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
    /// <summary>
    /// This enum has the same name and member as the one in the AvailableTerritories namespace, but
    /// it is a distinct type. Values of one cannot be passed where the other is expected without a
    /// cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
