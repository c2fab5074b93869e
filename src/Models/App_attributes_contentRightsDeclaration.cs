using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum App_attributes_contentRightsDeclaration {
        [EnumMember(Value = "DOES_NOT_USE_THIRD_PARTY_CONTENT")]
        #pragma warning disable CS1591
        DOES_NOT_USE_THIRD_PARTY_CONTENT,
        #pragma warning restore CS1591
        [EnumMember(Value = "USES_THIRD_PARTY_CONTENT")]
        #pragma warning disable CS1591
        USES_THIRD_PARTY_CONTENT,
        #pragma warning restore CS1591
    }
}
