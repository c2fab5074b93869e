using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppStoreVersion_attributes_reviewType {
        [EnumMember(Value = "APP_STORE")]
        #pragma warning disable CS1591
        APP_STORE,
        #pragma warning restore CS1591
        [EnumMember(Value = "NOTARIZATION")]
        #pragma warning disable CS1591
        NOTARIZATION,
        #pragma warning restore CS1591
    }
}
