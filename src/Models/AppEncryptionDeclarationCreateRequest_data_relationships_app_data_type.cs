#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEncryptionDeclarationCreateRequest_data_relationships_app_data_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
    }
}
#pragma warning restore CS1591
