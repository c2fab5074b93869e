/*
 * Eight introductory-offer field constants, from StartDate 0 through SubscriptionPricePoint 7,
 * each mapped by EnumMember to the string it is written as.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionIntroductoryOffersQueryParameterType
    {
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "subscription")]
        Subscription,
        /// <summary>
        /// Territory and SubscriptionPricePoint, at 6 and 7, use the same wire strings as the price
        /// field enums, though this type is separate.
        /// </summary>
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
