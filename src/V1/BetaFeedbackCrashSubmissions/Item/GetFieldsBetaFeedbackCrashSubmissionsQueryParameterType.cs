/*
 * Lists the field names for crash submission records in BetaFeedbackCrashSubmissions.Item. Each
 * member's EnumMember attribute holds the camelCase string that is written into a request. For
 * example, AppUptimeInMilliseconds is written as "appUptimeInMilliseconds". Implicit integers run
 * from 0 for CreatedDate up to 22 for Tester, following declaration order.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaFeedbackCrashSubmissionsQueryParameterType {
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
        /// The strings up to "buildBundleId" match the screenshot submission enum one for one. At
        /// this slot that enum has "screenshots" where this one has "crashLog", so both hold
        /// integer 20.
        /// </summary>
        [EnumMember(Value = "crashLog")]
        CrashLog,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "tester")]
        Tester,
    }
}
