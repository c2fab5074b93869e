/*
 * Eight introductory offer fields: startDate, endDate, duration, offerMode, numberOfPeriods,
 * subscription, territory and subscriptionPricePoint. Each member's EnumMember text is what gets
 * serialized, so NumberOfPeriods becomes numberOfPeriods and StartDate becomes startDate.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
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
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
