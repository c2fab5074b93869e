/*
 * Names the three related resources an include parameter can embed. All three also appear in
 * GetFieldsCiProductsQueryParameterType in this namespace.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CiProduct
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
    }
}
