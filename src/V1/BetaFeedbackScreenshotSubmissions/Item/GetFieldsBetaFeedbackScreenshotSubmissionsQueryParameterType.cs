/*
 * Lists the field names for screenshot submission records in
 * BetaFeedbackScreenshotSubmissions.Item. Each member is tied by its EnumMember attribute to the
 * camelCase string that is written into a request, such as "screenWidthInPoints" for
 * ScreenWidthInPoints. The members match the crash submission enum except at integer 20.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackScreenshotSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaFeedbackScreenshotSubmissionsQueryParameterType {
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
        /// <summary>
        /// Screenshots has integer 20, the same slot CrashLog holds in the crash submission enum,
        /// so an integer cast between the two types turns one into the other.
        /// </summary>
        [EnumMember(Value = "screenshots")]
        Screenshots,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
}
