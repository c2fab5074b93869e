#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppCustomProductPageLocalization_relationships_appScreenshotSets_data_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
    }
}
#pragma warning restore CS1591
