/*
 * Display-type codes, each serialized as the exact string in its EnumMember attribute, which
 * matches the member name. Members fall into two groups: APP_ codes for iPhone, iPad, desktop,
 * watch, TV and Vision Pro, then IMESSAGE_ codes. Declaration order fixes the underlying integers
 * from 0 upward, so reordering or inserting members shifts any stored numeric values while the
 * wire strings stay the same.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
/// <summary>The enumerated type for the device display screenshot sizes.</summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScreenshotDisplayType
#pragma warning restore CS1591
{
    /// <summary>
    /// The APP_IPHONE codes are not sorted by the number in their names (67, 61, 65, then
    /// descending), so code must not rely on declaration order for ranking.
    /// </summary>
    [EnumMember(Value = "APP_IPHONE_67")]
    APP_IPHONE_67,
    [EnumMember(Value = "APP_IPHONE_61")]
    APP_IPHONE_61,
    [EnumMember(Value = "APP_IPHONE_65")]
    APP_IPHONE_65,
    [EnumMember(Value = "APP_IPHONE_58")]
    APP_IPHONE_58,
    [EnumMember(Value = "APP_IPHONE_55")]
    APP_IPHONE_55,
    [EnumMember(Value = "APP_IPHONE_47")]
    APP_IPHONE_47,
    [EnumMember(Value = "APP_IPHONE_40")]
    APP_IPHONE_40,
    [EnumMember(Value = "APP_IPHONE_35")]
    APP_IPHONE_35,
    [EnumMember(Value = "APP_IPAD_PRO_3GEN_129")]
    APP_IPAD_PRO_3GEN_129,
    [EnumMember(Value = "APP_IPAD_PRO_3GEN_11")]
    APP_IPAD_PRO_3GEN_11,
    [EnumMember(Value = "APP_IPAD_PRO_129")]
    APP_IPAD_PRO_129,
    [EnumMember(Value = "APP_IPAD_105")]
    APP_IPAD_105,
    [EnumMember(Value = "APP_IPAD_97")]
    APP_IPAD_97,
    [EnumMember(Value = "APP_DESKTOP")]
    APP_DESKTOP,
    [EnumMember(Value = "APP_WATCH_ULTRA")]
    APP_WATCH_ULTRA,
    [EnumMember(Value = "APP_WATCH_SERIES_10")]
    APP_WATCH_SERIES_10,
    [EnumMember(Value = "APP_WATCH_SERIES_7")]
    APP_WATCH_SERIES_7,
    [EnumMember(Value = "APP_WATCH_SERIES_4")]
    APP_WATCH_SERIES_4,
    [EnumMember(Value = "APP_WATCH_SERIES_3")]
    APP_WATCH_SERIES_3,
    [EnumMember(Value = "APP_APPLE_TV")]
    APP_APPLE_TV,
    [EnumMember(Value = "APP_APPLE_VISION_PRO")]
    APP_APPLE_VISION_PRO,
    /// <summary>
    /// The IMESSAGE_ group repeats every APP_IPHONE and APP_IPAD code with the prefix except
    /// APP_IPHONE_35, and has no desktop, watch, TV or Vision Pro codes.
    /// </summary>
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_67")]
    IMESSAGE_APP_IPHONE_67,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_61")]
    IMESSAGE_APP_IPHONE_61,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_65")]
    IMESSAGE_APP_IPHONE_65,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_58")]
    IMESSAGE_APP_IPHONE_58,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_55")]
    IMESSAGE_APP_IPHONE_55,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_47")]
    IMESSAGE_APP_IPHONE_47,
    [EnumMember(Value = "IMESSAGE_APP_IPHONE_40")]
    IMESSAGE_APP_IPHONE_40,
    [EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_129")]
    IMESSAGE_APP_IPAD_PRO_3GEN_129,
    [EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_11")]
    IMESSAGE_APP_IPAD_PRO_3GEN_11,
    [EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_129")]
    IMESSAGE_APP_IPAD_PRO_129,
    [EnumMember(Value = "IMESSAGE_APP_IPAD_105")]
    IMESSAGE_APP_IPAD_105,
    [EnumMember(Value = "IMESSAGE_APP_IPAD_97")]
    IMESSAGE_APP_IPAD_97,
}
