#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// platform, versionString, iconAsset, compatibleVersions, app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterEnabledVersionsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "platform")]
        Platform,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "versionString")]
        VersionString,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "iconAsset")]
        IconAsset,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
