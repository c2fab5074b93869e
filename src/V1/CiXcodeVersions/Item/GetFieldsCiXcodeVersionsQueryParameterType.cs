using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiXcodeVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "testDestinations")]
        TestDestinations,
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    };
    #pragma warning restore CS0618
}
