/*
 * Has one member, TerritoryAvailabilities, which is value 0 and therefore also the default of an
 * unset variable. It serializes as the string in its EnumMember attribute.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territoryAvailabilities")]
        TerritoryAvailabilities,
    }
}
