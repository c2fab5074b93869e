using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiTestResults.Item
{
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
}
