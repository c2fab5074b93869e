/*
 * Binds a single option, Currency, to the string "currency"; as the only member it is also the
 * default value 0.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
