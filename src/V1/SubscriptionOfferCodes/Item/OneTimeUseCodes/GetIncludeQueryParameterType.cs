/*
 * Holds one constant, OfferCode (0), which EnumMember writes as offerCode. It is a distinct type
 * from the identically named enum in CustomCodes.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "offerCode")]
        OfferCode,
    }
}
