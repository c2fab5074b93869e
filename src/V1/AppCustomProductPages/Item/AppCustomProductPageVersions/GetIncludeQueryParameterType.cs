/*
 * Two members, AppCustomProductPage at 0 and AppCustomProductPageLocalizations at 1, are each
 * bound by EnumMember to a camelCase string, matching the type of the same name in
 * AppCustomProductPageVersions.Item.
 */
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPage")]
        AppCustomProductPage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
}
