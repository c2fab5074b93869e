/*
 * Declares the same five price-point field constants as in the other namespaces, numbered from
 * CustomerPrice 0 to Equalizations 4, with each EnumMember Value being the text that is written.
 * This is a separate type, so converting between them needs a cast.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.Equalizations {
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
        [EnumMember(Value = "equalizations")]
        Equalizations,
    }
}
