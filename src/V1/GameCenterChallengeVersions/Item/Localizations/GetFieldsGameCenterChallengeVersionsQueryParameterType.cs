/*
 * Offers six choices serialized by their EnumMember strings, numbered from Version at 0 to
 * DefaultImage at 5. A default-initialized value equals Version, and inserting a member mid-list
 * shifts every later number.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.Localizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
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
