/*
 * Holds one member, Version, serialized as version. Being 0, it is also what a default-initialized
 * field holds.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Versions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionReleasesQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
    }
}
