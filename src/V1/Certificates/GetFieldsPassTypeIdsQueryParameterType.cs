using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Certificates
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPassTypeIdsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "identifier")]
        Identifier,
        [EnumMember(Value = "certificates")]
        Certificates,
    }
}
