/*
 * Four-member enum with Version, Name, TestDestinations and MacOsVersions at ordinals 0 to 3,
 * serialized through camelCase EnumMember Values and scoped to this namespace; its default is
 * Version.
 */
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    }
}
