/*
 * Defines the options for listing an offer code's custom codes: fields for the codes, fields for
 * the actor records they link to, and which actor relations to include. Each member carries its
 * wire text in EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.CustomCodes {
    /// <summary>
    /// These are field names for the actor records that the createdByActor and deactivatedByActor
    /// includes bring back. Their order fixes the int values 0 to 4.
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
    /// This enum has the same members as the one of this name in the
    /// InAppPurchaseOfferCodeCustomCodes.Item namespace but is a separate type. Converting between
    /// them needs a cast or a mapping by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeCustomCodesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "customCode")]
        CustomCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "numberOfCodes")]
        NumberOfCodes,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "active")]
        Active,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
    /// <summary>
    /// The two members match the last two fields members, so each actor relation can be named in
    /// both the fields list and the include list.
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
