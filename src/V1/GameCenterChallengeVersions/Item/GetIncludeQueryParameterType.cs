/*
 * Offers four choices, Challenge 0 through DefaultImage 3. They match the last four strings of the
 * versions enum in this namespace but belong to a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "challenge")]
        Challenge,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
    }
}
