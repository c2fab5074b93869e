#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build
{
    /// <summary>
    /// The fields to return for included related types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildBundlesQueryParameterType
    {
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "bundleType")]
        BundleType,
        [EnumMember(Value = "sdkBuild")]
        SdkBuild,
        [EnumMember(Value = "platformBuild")]
        PlatformBuild,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "hasSirikit")]
        HasSirikit,
        [EnumMember(Value = "hasOnDemandResources")]
        HasOnDemandResources,
        [EnumMember(Value = "hasPrerenderedIcon")]
        HasPrerenderedIcon,
        [EnumMember(Value = "usesLocationServices")]
        UsesLocationServices,
        [EnumMember(Value = "isIosBuildMacAppStoreCompatible")]
        IsIosBuildMacAppStoreCompatible,
        [EnumMember(Value = "includesSymbols")]
        IncludesSymbols,
        [EnumMember(Value = "dSYMUrl")]
        DSYMUrl,
        [EnumMember(Value = "supportedArchitectures")]
        SupportedArchitectures,
        [EnumMember(Value = "requiredCapabilities")]
        RequiredCapabilities,
        [EnumMember(Value = "deviceProtocols")]
        DeviceProtocols,
        [EnumMember(Value = "locales")]
        Locales,
        [EnumMember(Value = "entitlements")]
        Entitlements,
        [EnumMember(Value = "baDownloadAllowance")]
        BaDownloadAllowance,
        [EnumMember(Value = "baMaxInstallSize")]
        BaMaxInstallSize,
        [EnumMember(Value = "minimumOsVersion")]
        MinimumOsVersion,
        [EnumMember(Value = "appClipDomainCacheStatus")]
        AppClipDomainCacheStatus,
        [EnumMember(Value = "appClipDomainDebugStatus")]
        AppClipDomainDebugStatus,
        [EnumMember(Value = "betaAppClipInvocations")]
        BetaAppClipInvocations,
        [EnumMember(Value = "buildBundleFileSizes")]
        BuildBundleFileSizes,
    }
}
#pragma warning restore CS0618
