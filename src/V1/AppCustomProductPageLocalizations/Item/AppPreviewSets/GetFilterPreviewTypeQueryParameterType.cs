/*
 * Sixteen members whose C# names are identical to their EnumMember strings, upper case with
 * underscores, unlike the camel-case strings in the neighbouring enumerations; the attribute still
 * decides the written text. Implicit numbering gives IPHONE_67 the value 0 and APPLE_VISION_PRO
 * the value 15.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPreviewTypeQueryParameterType {
        /// <summary>
        /// IPHONE_67 comes first, so it is the default value 0 of this type, and a non-nullable
        /// field of this type left unset holds IPHONE_67 rather than no value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_67")]
        IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_61")]
        IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_65")]
        IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_58")]
        IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_55")]
        IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_47")]
        IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_40")]
        IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_35")]
        IPHONE_35,
        /// <summary>
        /// Names with digits, such as IPAD_PRO_3GEN_129, are kept verbatim in both the identifier
        /// and the string. Renaming the member leaves its string unchanged unless the attribute is
        /// edited too.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_3GEN_129")]
        IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_3GEN_11")]
        IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_129")]
        IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_105")]
        IPAD_105,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_97")]
        IPAD_97,
        [global::System.Runtime.Serialization.EnumMember(Value = "DESKTOP")]
        DESKTOP,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_TV")]
        APPLE_TV,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_VISION_PRO")]
        APPLE_VISION_PRO,
    }
}
