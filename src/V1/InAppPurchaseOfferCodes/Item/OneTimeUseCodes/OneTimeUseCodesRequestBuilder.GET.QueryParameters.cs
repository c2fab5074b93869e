/*
 * Defines the options for listing an offer code's one-time-use code batches: fields for the
 * batches, fields for the linked actor records, and which actor relations to include. EnumMember
 * gives each member's wire text.
 */
using System;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.OneTimeUseCodes {
    /// <summary>
    /// This enum is identical in members and order to the actor field enum in the CustomCodes
    /// namespace, but it is a separate type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsActorsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "actorType")]
        ActorType,
        [global::System.Runtime.Serialization.EnumMember(Value = "userFirstName")]
        UserFirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userLastName")]
        UserLastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userEmail")]
        UserEmail,
        [global::System.Runtime.Serialization.EnumMember(Value = "apiKeyId")]
        ApiKeyId,
    }
    /// <summary>
    /// These are the same eight members as the one-time-use field enums in the offer-code and
    /// one-time-use-code namespaces. Environment and Values are absent from the custom-code field
    /// lists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "active")]
        Active,
        [global::System.Runtime.Serialization.EnumMember(Value = "environment")]
        Environment,
        [global::System.Runtime.Serialization.EnumMember(Value = "values")]
        Values,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
    /// <summary>
    /// Including either relation returns actor records, whose selectable fields come from the actor
    /// enum above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
}
