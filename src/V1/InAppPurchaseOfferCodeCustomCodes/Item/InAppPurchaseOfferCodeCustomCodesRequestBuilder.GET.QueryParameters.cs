/*
 * Gives the field names and includable relations for reading one offer-code custom code. Each
 * member is mapped to camelCase wire text by EnumMember, and its int value follows declaration
 * order from 0.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.Item {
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
    /// Only the two actor relations can be included, and both also appear as the last two members
    /// of the fields enum.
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
