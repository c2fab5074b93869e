/*
 * Maps four related-resource names to their wire strings through EnumMember, numbered by position:
 * Subscription 0, OneTimeUseCodes 1, CustomCodes 2, Prices 3.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item {
    /// <summary>
    /// This is a different type from the same-named enum in the CustomCodes namespace, which holds
    /// only OfferCode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
