/*
 * Maps five fields for custom product page versions to camelCase strings, Version 0 through
 * AppCustomProductPageLocalizations 4. State is 1 here, as in the accessibility declaration field
 * enum, but the two types are not interchangeable without a cast.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageVersionsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "deepLink")]
        DeepLink,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
}
