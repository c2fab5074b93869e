using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum Platform {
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
