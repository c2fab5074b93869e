using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The type of preview to be shown in the App Store.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum PreviewType {
        [EnumMember(Value = "IPHONE_67")]
        IPHONE_67,
        [EnumMember(Value = "IPHONE_61")]
        IPHONE_61,
        [EnumMember(Value = "IPHONE_65")]
        IPHONE_65,
        [EnumMember(Value = "IPHONE_58")]
        IPHONE_58,
        [EnumMember(Value = "IPHONE_55")]
        IPHONE_55,
        [EnumMember(Value = "IPHONE_47")]
        IPHONE_47,
        [EnumMember(Value = "IPHONE_40")]
        IPHONE_40,
        [EnumMember(Value = "IPHONE_35")]
        IPHONE_35,
        [EnumMember(Value = "IPAD_PRO_3GEN_129")]
        IPAD_PRO_3GEN_129,
        [EnumMember(Value = "IPAD_PRO_3GEN_11")]
        IPAD_PRO_3GEN_11,
        [EnumMember(Value = "IPAD_PRO_129")]
        IPAD_PRO_129,
        [EnumMember(Value = "IPAD_105")]
        IPAD_105,
        [EnumMember(Value = "IPAD_97")]
        IPAD_97,
        [EnumMember(Value = "DESKTOP")]
        DESKTOP,
        [EnumMember(Value = "APPLE_TV")]
        APPLE_TV,
        [EnumMember(Value = "APPLE_VISION_PRO")]
        APPLE_VISION_PRO,
    }
}
