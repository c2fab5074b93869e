/*
 * Gives the role values a caller can pass to filter user invitations by role. Unlike the other
 * enums here, each member name equals its wire text exactly, in upper case with underscores.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterRolesQueryParameterType
    {
        /// <summary>
        /// Because the names keep the upper-case underscore form, each one can be checked against
        /// its attribute by eye. ADMIN is 0, and each later role counts up by one in listed order.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ADMIN")]
        ADMIN,
        [global::System.Runtime.Serialization.EnumMember(Value = "FINANCE")]
        FINANCE,
        [global::System.Runtime.Serialization.EnumMember(Value = "ACCOUNT_HOLDER")]
        ACCOUNT_HOLDER,
        [global::System.Runtime.Serialization.EnumMember(Value = "SALES")]
        SALES,
        [global::System.Runtime.Serialization.EnumMember(Value = "MARKETING")]
        MARKETING,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_MANAGER")]
        APP_MANAGER,
        [global::System.Runtime.Serialization.EnumMember(Value = "DEVELOPER")]
        DEVELOPER,
        [global::System.Runtime.Serialization.EnumMember(Value = "ACCESS_TO_REPORTS")]
        ACCESS_TO_REPORTS,
        [global::System.Runtime.Serialization.EnumMember(Value = "CUSTOMER_SUPPORT")]
        CUSTOMER_SUPPORT,
        [global::System.Runtime.Serialization.EnumMember(Value = "CREATE_APPS")]
        CREATE_APPS,
        [global::System.Runtime.Serialization.EnumMember(Value = "CLOUD_MANAGED_DEVELOPER_ID")]
        CLOUD_MANAGED_DEVELOPER_ID,
        [global::System.Runtime.Serialization.EnumMember(Value = "CLOUD_MANAGED_APP_DISTRIBUTION")]
        CLOUD_MANAGED_APP_DISTRIBUTION,
        /// <summary>
        /// GENERATE_INDIVIDUAL_KEYS is last, so appending a role after it leaves every existing
        /// numeric value in place.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "GENERATE_INDIVIDUAL_KEYS")]
        GENERATE_INDIVIDUAL_KEYS,
    }
}
#pragma warning restore CS0618
