/*
 * Names four pre-release version fields, each tied by EnumMember to its lowercase wire string,
 * with values from Version 0 to App 3 in declaration order; an unset field of this type reads as
 * Version.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
}
