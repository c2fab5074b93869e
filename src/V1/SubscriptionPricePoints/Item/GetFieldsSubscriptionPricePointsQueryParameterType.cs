/*
 * Declares five price-point field constants whose EnumMember Values give the camelCase strings
 * that are written. Numbers come from declaration order: CustomerPrice 0, Proceeds 1,
 * ProceedsYear2 2, Territory 3, Equalizations 4.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPricePointsQueryParameterType
    {
        [EnumMember(Value = "customerPrice")]
        CustomerPrice,
        [EnumMember(Value = "proceeds")]
        Proceeds,
        [EnumMember(Value = "proceedsYear2")]
        ProceedsYear2,
        [EnumMember(Value = "territory")]
        Territory,
        /// <summary>
        /// New members belong after this one so that existing numbers stay the same.
        /// </summary>
        [EnumMember(Value = "equalizations")]
        Equalizations,
    }
}
