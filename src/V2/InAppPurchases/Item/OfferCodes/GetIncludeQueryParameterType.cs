/*
 * Kiota-generated enum of three tokens: oneTimeUseCodes, customCodes and prices. Here their
 * ordinals are 0, 1 and 2, while the same tokens sit at 5, 6 and 7 in the offer-codes fields enum,
 * so convert by name or string, never by integer.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
#pragma warning restore CS0618
