#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations {
    /// <summary>
    /// Only four related records can be included with localizations; screenshots and previews
    /// themselves are reached through their sets, not included directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 0,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets = 1,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets = 2,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 3,
    }
}
#pragma warning restore CS0618
