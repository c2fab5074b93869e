/*
 * Lists the user invitation attribute keys selectable in the userInvitations fields parameter
 * under the Item namespace. It repeats the parent namespace's enum member for member but is a
 * distinct type.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsUserInvitationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        /// <summary>
        /// expirationDate is member 3, after Email 0, FirstName 1 and LastName 2, so casting
        /// between this enum and its twin works only while both keep this order.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "roles")]
        Roles,
        [global::System.Runtime.Serialization.EnumMember(Value = "allAppsVisible")]
        AllAppsVisible,
        [global::System.Runtime.Serialization.EnumMember(Value = "provisioningAllowed")]
        ProvisioningAllowed,
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleApps")]
        VisibleApps,
    }
}
#pragma warning restore CS0618
