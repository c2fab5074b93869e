/*
 * Has the same single "currency" member as the V1 enum of this name, but it is declared in its own
 * namespace, so the two types are distinct.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
