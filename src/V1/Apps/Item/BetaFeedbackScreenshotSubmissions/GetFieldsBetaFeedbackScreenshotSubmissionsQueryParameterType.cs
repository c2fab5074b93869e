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
}
