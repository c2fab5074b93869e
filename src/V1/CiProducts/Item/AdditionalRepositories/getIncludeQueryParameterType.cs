using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.AdditionalRepositories {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "scmProvider")]
        ScmProvider,
        [EnumMember(Value = "defaultBranch")]
        DefaultBranch,
    }
}
