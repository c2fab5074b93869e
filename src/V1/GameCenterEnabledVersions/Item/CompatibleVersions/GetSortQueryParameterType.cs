/*
 * Sorts compatible versions by versionString, either plain at 0 or with the leading hyphen at 1,
 * which is spelled Minus_ in the identifier.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "versionString")]
        VersionString,
        [global::System.Runtime.Serialization.EnumMember(Value = "-versionString")]
        Minus_versionString,
    }
}
