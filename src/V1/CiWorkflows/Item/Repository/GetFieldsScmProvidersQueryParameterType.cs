using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiWorkflows.Item.Repository
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmProvidersQueryParameterType
    {
        [EnumMember(Value = "scmProviderType")]
        ScmProviderType,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "repositories")]
        Repositories,
    }
}
