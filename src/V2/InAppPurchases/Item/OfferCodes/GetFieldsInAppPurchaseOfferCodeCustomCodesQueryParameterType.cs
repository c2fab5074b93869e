/*
 * Kiota-generated enum of seven tokens for custom offer codes, serialized through their EnumMember
 * strings. Ordinals run implicitly from CustomCode at 0 to DeactivatedByActor at 6, and CS0618
 * warnings are off only within the file.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodeCustomCodesQueryParameterType
    {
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
        /// <summary>
        /// Ordinal 5. In the one-time-use codes enum the same createdByActor token is ordinal 6, so
        /// the two enums cannot be swapped by number.
        /// </summary>
        [EnumMember(Value = "createdByActor")]
        CreatedByActor,
        [EnumMember(Value = "deactivatedByActor")]
        DeactivatedByActor,
    }
}
#pragma warning restore CS0618
