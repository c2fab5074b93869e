#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// name, createdDate, productType, app, bundleId, workflows, primaryRepositories, additionalRepositories, buildRuns
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiProductsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "name")]
        Name,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "productType")]
        ProductType,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "workflows")]
        Workflows,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "additionalRepositories")]
        AdditionalRepositories,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "buildRuns")]
        BuildRuns,
    }
}
#pragma warning restore CS0618
