using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
    }
}
