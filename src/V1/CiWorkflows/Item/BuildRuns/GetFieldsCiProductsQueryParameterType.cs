using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiWorkflows.Item.BuildRuns
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiProductsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "productType")]
        ProductType,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "workflows")]
        Workflows,
        [EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
        [EnumMember(Value = "additionalRepositories")]
        AdditionalRepositories,
        [EnumMember(Value = "buildRuns")]
        BuildRuns,
    }
}
