/*
 * Three-member enum, Version = 0, Name = 1 and XcodeVersions = 2, each serialized as its camelCase
 * EnumMember Value rather than its identifier.
 */
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiMacOsVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
}
