/*
 * Lists three field names as sort keys, each followed by the same name with a leading hyphen,
 * bound through EnumMember. Even values (0, 2, 4) carry the plain string and odd values (1, 3, 5)
 * the hyphenated one, so default(...) is Version.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        /// <summary>
        /// A C# identifier cannot start with a hyphen, so the name spells it Minus_; only the
        /// EnumMember value yields "-version".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-version")]
        Minus_version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "-uploadedDate")]
        Minus_uploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "-preReleaseVersion")]
        Minus_preReleaseVersion,
    }
}
