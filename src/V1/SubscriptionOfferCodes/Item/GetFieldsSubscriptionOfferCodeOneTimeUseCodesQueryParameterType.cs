/*
 * One-time-use code fields selectable from an offer code item, member for member the same as the
 * SubscriptionOfferCodeOneTimeUseCodes.Item enum. Environment sits at 4 and Values at 6; appending
 * members keeps those numbers, while inserting earlier shifts them.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodeOneTimeUseCodesQueryParameterType
    {
        [EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "environment")]
        Environment,
        [EnumMember(Value = "offerCode")]
        OfferCode,
        [EnumMember(Value = "values")]
        Values,
    }
}
