#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// IOS, MAC_OS, TV_OS, VISION_OS
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAppStoreVersionsPlatformQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "IOS")]
        IOS,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
#pragma warning restore CS0618
