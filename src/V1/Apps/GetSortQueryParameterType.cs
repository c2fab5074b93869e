#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// name, -name, bundleId, -bundleId, sku, -sku
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "name")]
        Name,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "-name")]
        Minus_name,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "-bundleId")]
        Minus_bundleId,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "sku")]
        Sku,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "-sku")]
        Minus_sku,
    }
}
#pragma warning restore CS0618
