/*
 * Defines four members, IOS 0 to VISION_OS 3. Each serializes as its EnumMember string, which
 * equals the C# name, underscores included.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// filter by attribute 'platform'. Example: filter[platform]=IOS
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        [EnumMember(Value = "IOS")]
        IOS,
        /// <summary>
        /// MAC_OS is value 1 and keeps its underscore in the serialized string MAC_OS.
        /// </summary>
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
