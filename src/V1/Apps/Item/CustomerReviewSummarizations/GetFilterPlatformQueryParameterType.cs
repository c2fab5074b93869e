/*
 * Lists the platforms a summarization filter accepts. It repeats the BuildUploads platform enum
 * member for member, yet the two remain distinct types.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations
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
