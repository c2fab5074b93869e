using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum Nomination_attributes_type {
        [EnumMember(Value = "APP_LAUNCH")]
        APP_LAUNCH,
        [EnumMember(Value = "APP_ENHANCEMENTS")]
        APP_ENHANCEMENTS,
        [EnumMember(Value = "NEW_CONTENT")]
        NEW_CONTENT,
    }
}
