/*
 * Lists the sort keys for build uploads, with two fields each in two forms. The '-'-prefixed text
 * requests the reverse order, and the C# names spell that prefix as Minus_.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "cfBundleVersion")]
        CfBundleVersion,
        [EnumMember(Value = "-cfBundleVersion")]
        Minus_cfBundleVersion,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "-uploadedDate")]
        Minus_uploadedDate,
    }
}
