/*
 * Enumerates seven field names for one-time-use codes, each bound by EnumMember to the camelCase
 * text a serializer writes. Numbering follows declaration order, from NumberOfCodes 0 through
 * Values 6.
 */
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
        /// <summary>
        /// Adding new members after Values keeps the existing numbers 0 to 6 stable.
        /// </summary>
        [EnumMember(Value = "values")]
        Values,
    }
}
