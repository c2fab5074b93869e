/*
 * Maps four app clip fields to camelCase strings: BundleId 0, App 1, AppClipDefaultExperiences 2,
 * AppClipAdvancedExperiences 3. The include enum beside it holds "app" and
 * "appClipDefaultExperiences" at 0 and 1, so the strings match but the numbers do not.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
