#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppCustomProductPageLocalizationInlineCreate_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalizations")]
        AppCustomProductPageLocalizations,
    }
}
#pragma warning restore CS1591
