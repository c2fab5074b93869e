using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodeCustomCodesQueryParameterType
    {
        [EnumMember(Value = "customCode")]
        CustomCode,
        [EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "offerCode")]
        OfferCode,
    }
}
