/*
 * Lists the platforms a compatible-versions request can filter by. The wire strings are upper case
 * with underscores, identical to the member names, for example MAC_OS, and IOS at 0 is the
 * default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions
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
