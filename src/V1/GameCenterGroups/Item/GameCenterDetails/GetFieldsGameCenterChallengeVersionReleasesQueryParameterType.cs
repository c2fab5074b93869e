/*
 * Holds one constant, Version, written as the string version. Being ordinal 0 it is also
 * default(T), so an unset value already equals it.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionReleasesQueryParameterType
    #pragma warning restore CS1591
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
    }
}
#pragma warning restore CS0618
