/*
 * Gives the field names and includable relations for reading one batch of offer-code one-time-use
 * codes. Each member is mapped by EnumMember to the camelCase text used in the query string.
 */
using System;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item {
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
        /// <summary>
        /// Environment and Values appear in this field list but not in the custom-code field list,
        /// which instead has CustomCode.
        /// </summary>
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
    /// This include enum matches the custom-code include enum member for member, yet the two are
    /// distinct types in different namespaces.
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
