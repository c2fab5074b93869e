/*
 * Holds one territory field name, currency, for use in the fields query parameter for territories.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations {
    /// <summary>
    /// Territory fields, used together with include=territory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        /// <summary>
        /// As the only member, Currency has numeric value 0.
        /// </summary>
        [EnumMember(Value = "currency")]
        Currency,
    }
}
