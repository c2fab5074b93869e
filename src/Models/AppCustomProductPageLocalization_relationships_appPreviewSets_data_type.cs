#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppCustomProductPageLocalization_relationships_appPreviewSets_data_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
    }
}
#pragma warning restore CS1591
