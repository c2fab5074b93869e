/*
 * Kiota-generated enum of eight tokens for one-time-use offer codes, serialized via their
 * EnumMember strings, with implicit ordinals 0 through 7. Unlike its sibling files, this one also
 * imports System.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType
    {
        [EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "active")]
        Active,
        /// <summary>
        /// Ordinal 4. Code outside the enum reaches this member as
        /// GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType.Environment, while the
        /// bare name Environment in this file resolves to System.Environment.
        /// </summary>
        [EnumMember(Value = "environment")]
        Environment,
        [EnumMember(Value = "values")]
        Values,
        [EnumMember(Value = "createdByActor")]
        CreatedByActor,
        /// <summary>
        /// Last member, ordinal 7.
        /// </summary>
        [EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
}
#pragma warning restore CS0618
