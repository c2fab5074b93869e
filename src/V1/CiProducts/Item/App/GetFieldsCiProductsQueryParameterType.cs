/*
 * Enumerates nine field names for ciProducts, each serialized as its EnumMember Value; the
 * BuildRuns namespace holds an identical enum of the same name as a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiProductsQueryParameterType {
        /// <summary>
        /// Name is 0 and BuildRuns is 8 under implicit numbering.
        /// </summary>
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
