/*
 * Holds one option, Currency ("currency"). It matches its twin in AppPricePoints in content but is
 * a separate type.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
