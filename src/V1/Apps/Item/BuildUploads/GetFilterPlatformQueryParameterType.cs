/*
 * Lists the platform values accepted by a filter query parameter for build uploads. Here the C#
 * names match the upper-case text exactly.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFilterPlatformQueryParameterType
    {
        [EnumMember(Value = "IOS")]
        IOS,
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
