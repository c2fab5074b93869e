#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppCustomProductPageLocalizationInlineCreate_relationships_appCustomProductPageVersion_data_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
#pragma warning restore CS1591
