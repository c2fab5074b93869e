/*
 * Lists the platforms the review-submissions platform filter can name. Unlike the one-member
 * platform filter of the performance metrics endpoint, it adds MAC_OS, TV_OS and VISION_OS, whose
 * uppercase wire strings match the member names.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "IOS")]
        IOS,
        [global::System.Runtime.Serialization.EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "TV_OS")]
        TV_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
