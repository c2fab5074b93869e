/*
 * One include option for a custom code, offerCode, serialized as that camel-case string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeCustomCodes.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "offerCode")]
        OfferCode,
    }
}
