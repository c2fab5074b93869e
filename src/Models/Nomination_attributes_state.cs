using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum Nomination_attributes_state {
        [EnumMember(Value = "DRAFT")]
        DRAFT,
        [EnumMember(Value = "SUBMITTED")]
        SUBMITTED,
        [EnumMember(Value = "ARCHIVED")]
        ARCHIVED,
    }
}
