using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Issues {
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiIssuesQueryParameterType
    {
        [EnumMember(Value = "issueType")]
        IssueType,
        [EnumMember(Value = "message")]
        Message,
        [EnumMember(Value = "fileSource")]
        FileSource,
        [EnumMember(Value = "category")]
        Category,
    }
    #pragma warning restore CS1591
}
