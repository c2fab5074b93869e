using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults {
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiTestResultsQueryParameterType
    {
        [EnumMember(Value = "className")]
        ClassName,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "status")]
        Status,
        [EnumMember(Value = "fileSource")]
        FileSource,
        [EnumMember(Value = "message")]
        Message,
        [EnumMember(Value = "destinationTestResults")]
        DestinationTestResults,
    }
    #pragma warning restore CS1591
}
