/*
 * Maps five custom product page fields to strings: Name 0, Url 1, Visible 2, App 3,
 * AppCustomProductPageVersions 4. The include enum in this namespace holds only "app" and
 * "appCustomProductPageVersions", at 0 and 1.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPagesQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "visible")]
        Visible,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
