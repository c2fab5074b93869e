using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.CiXcodeVersions
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiMacOsVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
}
