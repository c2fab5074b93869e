/*
 * Twenty-four-member enum in which each member's EnumMember Value is the exact camelCase text that
 * serializers honouring that attribute write in its place. Ordinals follow declaration order from
 * BundleId = 0 to BuildBundleFileSizes = 23. An integer cast outside 0–23 still compiles but
 * yields a value with no attribute string.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildBundlesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleType")]
        BundleType,
        [global::System.Runtime.Serialization.EnumMember(Value = "sdkBuild")]
        SdkBuild,
        [global::System.Runtime.Serialization.EnumMember(Value = "platformBuild")]
        PlatformBuild,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        /// <summary>
        /// The Value is 'hasSirikit' with a lowercase k, matching the identifier's casing except
        /// for the first letter; text compared against it must use that exact spelling.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "hasSirikit")]
        HasSirikit,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasOnDemandResources")]
        HasOnDemandResources,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasPrerenderedIcon")]
        HasPrerenderedIcon,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesLocationServices")]
        UsesLocationServices,
        [global::System.Runtime.Serialization.EnumMember(Value = "isIosBuildMacAppStoreCompatible")]
        IsIosBuildMacAppStoreCompatible,
        [global::System.Runtime.Serialization.EnumMember(Value = "includesSymbols")]
        IncludesSymbols,
        /// <summary>
        /// Value 'dSYMUrl' starts lowercase and keeps 'SYM' uppercase; the identifier capitalizes
        /// only the first letter, so the wire text and the member name differ in one character.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "dSYMUrl")]
        DSYMUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportedArchitectures")]
        SupportedArchitectures,
        [global::System.Runtime.Serialization.EnumMember(Value = "requiredCapabilities")]
        RequiredCapabilities,
        [global::System.Runtime.Serialization.EnumMember(Value = "deviceProtocols")]
        DeviceProtocols,
        [global::System.Runtime.Serialization.EnumMember(Value = "locales")]
        Locales,
        [global::System.Runtime.Serialization.EnumMember(Value = "entitlements")]
        Entitlements,
        /// <summary>
        /// Values such as 'baDownloadAllowance' and the following 'baMaxInstallSize' pass through
        /// exactly as written, with the 'ba' prefix kept lowercase in the serialized text.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "baDownloadAllowance")]
        BaDownloadAllowance,
        [global::System.Runtime.Serialization.EnumMember(Value = "baMaxInstallSize")]
        BaMaxInstallSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumOsVersion")]
        MinimumOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDomainCacheStatus")]
        AppClipDomainCacheStatus,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDomainDebugStatus")]
        AppClipDomainDebugStatus,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppClipInvocations")]
        BetaAppClipInvocations,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundleFileSizes")]
        BuildBundleFileSizes,
    }
}
