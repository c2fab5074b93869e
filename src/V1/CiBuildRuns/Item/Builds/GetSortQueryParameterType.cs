/*
 * Six-member enum that pairs three fields, each appearing once bare and once with a leading minus
 * in its EnumMember Value. Identifiers cannot contain '-', so the minus is spelled 'Minus_' in the
 * member name.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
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
#pragma warning restore CS1591
}
