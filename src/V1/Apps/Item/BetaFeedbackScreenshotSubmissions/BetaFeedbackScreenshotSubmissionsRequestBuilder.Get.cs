using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackScreenshotSubmissions {
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "-createdDate")]
        Minus_createdDate,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFieldsBetaFeedbackScreenshotSubmissionsQueryParameterType
    {
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "comment")]
        Comment,
        [EnumMember(Value = "email")]
        Email,
        [EnumMember(Value = "deviceModel")]
        DeviceModel,
        [EnumMember(Value = "osVersion")]
        OsVersion,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "timeZone")]
        TimeZone,
        [EnumMember(Value = "architecture")]
        Architecture,
        [EnumMember(Value = "connectionType")]
        ConnectionType,
        [EnumMember(Value = "pairedAppleWatch")]
        PairedAppleWatch,
        [EnumMember(Value = "appUptimeInMilliseconds")]
        AppUptimeInMilliseconds,
        [EnumMember(Value = "diskBytesAvailable")]
        DiskBytesAvailable,
        [EnumMember(Value = "diskBytesTotal")]
        DiskBytesTotal,
        [EnumMember(Value = "batteryPercentage")]
        BatteryPercentage,
        [EnumMember(Value = "screenWidthInPoints")]
        ScreenWidthInPoints,
        [EnumMember(Value = "screenHeightInPoints")]
        ScreenHeightInPoints,
        [EnumMember(Value = "appPlatform")]
        AppPlatform,
        [EnumMember(Value = "devicePlatform")]
        DevicePlatform,
        [EnumMember(Value = "deviceFamily")]
        DeviceFamily,
        [EnumMember(Value = "buildBundleId")]
        BuildBundleId,
        [EnumMember(Value = "screenshots")]
        Screenshots,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFieldsBetaTestersQueryParameterType
    {
        [EnumMember(Value = "firstName")]
        FirstName,
        [EnumMember(Value = "lastName")]
        LastName,
        [EnumMember(Value = "email")]
        Email,
        [EnumMember(Value = "inviteType")]
        InviteType,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "appDevices")]
        AppDevices,
        [EnumMember(Value = "apps")]
        Apps,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "builds")]
        Builds,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFieldsBuildsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "expired")]
        Expired,
        [EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [EnumMember(Value = "processingState")]
        ProcessingState,
        [EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "icons")]
        Icons,
        [EnumMember(Value = "buildBundles")]
        BuildBundles,
        [EnumMember(Value = "buildUpload")]
        BuildUpload,
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFilterAppPlatformQueryParameterType
    {
        [EnumMember(Value = "IOS")]
        IOS,
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFilterDevicePlatformQueryParameterType
    {
        [EnumMember(Value = "IOS")]
        IOS,
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
