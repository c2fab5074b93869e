/*
 * Six strings for the custom-codes fields parameter, from CustomCode at 0 through OfferCode at 5.
 * Each is serialized as the text in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodeCustomCodesQueryParameterType
    {
        /// <summary>
        /// The short EnumMember name resolves through the using System.Runtime.Serialization
        /// directive above; without that directive these attributes would not compile.
        /// </summary>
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
