/*
 * A distinct type with the same three members, ordinals 0 to 2 and Values as the like-named enum
 * in CiMacOsVersions; converting between them needs an explicit cast.
 */
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item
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
