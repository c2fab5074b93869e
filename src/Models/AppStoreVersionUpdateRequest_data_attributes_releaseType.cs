using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppStoreVersionUpdateRequest_data_attributes_releaseType {
        [EnumMember(Value = "MANUAL")]
        #pragma warning disable CS1591
        MANUAL,
        #pragma warning restore CS1591
        [EnumMember(Value = "AFTER_APPROVAL")]
        #pragma warning disable CS1591
        AFTER_APPROVAL,
        #pragma warning restore CS1591
        [EnumMember(Value = "SCHEDULED")]
        #pragma warning disable CS1591
        SCHEDULED,
        #pragma warning restore CS1591
    }
}
