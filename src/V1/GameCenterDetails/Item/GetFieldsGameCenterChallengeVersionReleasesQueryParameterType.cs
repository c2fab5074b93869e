/*
 * Holds the single value, written as "version", for naming which challenge-version-release field
 * to request. Its lone member Version is 0, which is also what default of this enum yields.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionReleasesQueryParameterType
    {
        [EnumMember(Value = "version")]
        #pragma warning disable CS1591
        Version,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
