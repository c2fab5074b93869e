#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEventAssetType
    {
        [System.Runtime.Serialization.EnumMember(Value = "EVENT_CARD")]
        EVENT_CARD,
        [System.Runtime.Serialization.EnumMember(Value = "EVENT_DETAILS_PAGE")]
        EVENT_DETAILS_PAGE,
    }
}
#pragma warning restore CS1591
