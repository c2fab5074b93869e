/*
 * Lists the field names a pre-release versions query parameter can carry, pairing each PascalCase
 * member with the lowercase string written into the request.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        /// <summary>
        /// Serializing by member name instead of the EnumMember Value would send "Version" rather
        /// than "version".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
    #pragma warning restore CS1591
}
