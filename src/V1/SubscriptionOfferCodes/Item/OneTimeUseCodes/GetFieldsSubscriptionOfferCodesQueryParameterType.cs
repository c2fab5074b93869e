/*
 * Repeats, in the OneTimeUseCodes namespace, the fifteen offer-code field constants from the Item
 * namespace, with the same member names, order and EnumMember strings. Because it is a separate
 * type, its values need an explicit cast before they can be used as the other.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes {
    /// <summary>
    /// Position sets each number, for example Name 0, Active 9 and Prices 14. These match the Item
    /// copy only while both keep the same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        [EnumMember(Value = "offerEligibility")]
        OfferEligibility,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "totalNumberOfCodes")]
        TotalNumberOfCodes,
        [EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "autoRenewEnabled")]
        AutoRenewEnabled,
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        /// <summary>
        /// Prices is the last member, so adding members after it leaves the earlier numbers intact.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
    }
}
