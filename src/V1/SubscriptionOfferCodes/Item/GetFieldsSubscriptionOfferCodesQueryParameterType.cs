/*
 * Gives fifteen offer-code field names as enum constants, each tied by its EnumMember attribute to
 * a camelCase string. Serializers that read EnumMember, as Kiota's do, write that Value and not
 * the C# member name.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodesQueryParameterType
    {
        /// <summary>
        /// Members take implicit values from their position, so Name is 0 and Prices, the
        /// fifteenth, is 14. Inserting or reordering members shifts every later number.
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
        /// Changing this Value string changes the text that is written, while renaming the member
        /// alone does not.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
    }
}
