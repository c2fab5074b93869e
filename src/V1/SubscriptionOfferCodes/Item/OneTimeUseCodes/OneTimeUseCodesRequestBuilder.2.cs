using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodeOneTimeUseCodesQueryParameterType
    {
        /// <summary>
        /// The Value strings are what the query carries; the member order does not matter to the
        /// request.
        /// </summary>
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
    /// <summary>
    /// A separate copy of the offer-code field list for this namespace; keep it in step with the
    /// other copies when the service adds a field.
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
        [EnumMember(Value = "prices")]
        Prices,
    }
    /// <summary>
    /// offerCode is the only relation a one-time-use code can include.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "offerCode")]
        OfferCode,
    }
}
