/*
 * A third declaration of the fifteen offer-code field constants, here in the Subscriptions.Item
 * namespace. It has the same names, order and EnumMember strings as the SubscriptionOfferCodes
 * copies, but as a separate type it needs casts to convert between them.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodesQueryParameterType
    {
        /// <summary>
        /// Numbering starts at Name 0; TotalNumberOfCodes is 6, SandboxCodeCount is 8 and Prices is
        /// 14.
        /// </summary>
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
        /// Keeping new members after Prices, and in step across all three copies, preserves
        /// matching numbers.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
    }
}
