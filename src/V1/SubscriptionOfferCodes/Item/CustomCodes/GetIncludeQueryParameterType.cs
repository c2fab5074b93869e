/*
 * Defines a one-member enum whose OfferCode constant, numeric value 0, is mapped to the text
 * offerCode by its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "offerCode")]
        OfferCode,
    }
}
