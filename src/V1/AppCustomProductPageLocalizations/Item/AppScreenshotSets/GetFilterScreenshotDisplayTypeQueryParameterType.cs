/*
 * Declares a 33-member enumeration in which every member has an EnumMember attribute whose Value
 * repeats the member name exactly. As a result, the C# identifier and the string written by any
 * serializer that reads this attribute are the same text. Members fall into an APP_ group and an
 * IMESSAGE_APP_ group. Both groups are listed in a fixed order, and that order also fixes the
 * underlying integer values. There are no methods or state: a caller picks a member, and its
 * attribute supplies the string form.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterScreenshotDisplayTypeQueryParameterType {
        /// <summary>
        /// No explicit numbers are assigned, so declaration order sets the integer values.
        /// APP_IPHONE_67 is 0, APP_IPHONE_61 is 1, and each following member is one higher.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_67")]
        APP_IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_61")]
        APP_IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_65")]
        APP_IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_58")]
        APP_IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_55")]
        APP_IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_47")]
        APP_IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_40")]
        APP_IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_35")]
        APP_IPHONE_35,
        /// <summary>
        /// The iPad entries start at integer 8, after the eight APP_IPHONE members. Inserting a
        /// member above this point shifts every later integer, which matters to any code that
        /// stores or compares the numeric values.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_3GEN_129")]
        APP_IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_3GEN_11")]
        APP_IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_129")]
        APP_IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_105")]
        APP_IPAD_105,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_97")]
        APP_IPAD_97,
        /// <summary>
        /// APP_DESKTOP is integer 13. A serializer honoring EnumMember writes the attribute's
        /// Value, not the identifier, so editing that Value changes the emitted text even if the
        /// identifier stays the same.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_DESKTOP")]
        APP_DESKTOP,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_ULTRA")]
        APP_WATCH_ULTRA,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_10")]
        APP_WATCH_SERIES_10,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_7")]
        APP_WATCH_SERIES_7,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_4")]
        APP_WATCH_SERIES_4,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_3")]
        APP_WATCH_SERIES_3,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_APPLE_TV")]
        APP_APPLE_TV,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_APPLE_VISION_PRO")]
        APP_APPLE_VISION_PRO,
        /// <summary>
        /// The IMESSAGE_APP_ group starts here at integer 21. Its Values keep the prefix, so
        /// IMESSAGE_APP_IPHONE_67 and APP_IPHONE_67 are distinct members with distinct strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_67")]
        IMESSAGE_APP_IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_61")]
        IMESSAGE_APP_IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_65")]
        IMESSAGE_APP_IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_58")]
        IMESSAGE_APP_IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_55")]
        IMESSAGE_APP_IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_47")]
        IMESSAGE_APP_IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_40")]
        IMESSAGE_APP_IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_129")]
        IMESSAGE_APP_IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_11")]
        IMESSAGE_APP_IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_129")]
        IMESSAGE_APP_IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_105")]
        IMESSAGE_APP_IPAD_105,
        /// <summary>
        /// This is the last member, at integer 32. A member appended after it would take 33 and
        /// leave every existing number unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_97")]
        IMESSAGE_APP_IPAD_97,
    }
}
