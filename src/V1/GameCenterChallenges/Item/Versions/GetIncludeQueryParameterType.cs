/*
 * Offers four choices, Challenge 0 through DefaultImage 3, serialized as the lowercase or
 * camelCase EnumMember strings rather than C# names.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Versions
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
