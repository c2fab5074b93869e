#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppScreenshotSets {
    /// <summary>
    /// No member sets an integer, so values follow declaration order from 0: APP_IPHONE_67 is 0,
    /// APP_IPHONE_61 is 1 and APP_IPHONE_65 is 2. Inserting or reordering members shifts every
    /// later number, which matters to any code that stores or casts the integers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterScreenshotDisplayTypeQueryParameterType
    {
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
        /// The IMESSAGE_ members repeat the APP_IPHONE_ and APP_IPAD_ names, except APP_IPHONE_35,
        /// with a prefix added. They are separate members with their own integers, starting here at
        /// 21, after APP_APPLE_VISION_PRO at 20.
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
}
