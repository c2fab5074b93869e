using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsTerritoriesQueryParameterType
{
    [EnumMember(Value = "currency")]
    Currency,
}
