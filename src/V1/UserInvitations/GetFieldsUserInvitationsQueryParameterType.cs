/*
 * Lists the user invitation attribute keys a caller can name in the userInvitations fields query
 * parameter. Each is sent as the camelCase text of its EnumMember attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsUserInvitationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "roles")]
        Roles,
        [global::System.Runtime.Serialization.EnumMember(Value = "allAppsVisible")]
        AllAppsVisible,
        [global::System.Runtime.Serialization.EnumMember(Value = "provisioningAllowed")]
        ProvisioningAllowed,
        /// <summary>
        /// visibleApps is also the include value in this namespace, so it can be selected as a
        /// field and included as related data.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleApps")]
        VisibleApps,
    }
}
#pragma warning restore CS0618
