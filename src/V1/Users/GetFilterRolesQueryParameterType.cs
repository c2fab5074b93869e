/*
 * Lists 13 role names whose C# identifiers are spelled exactly like their upper-case,
 * underscore-separated wire strings. Because underscores are legal in identifiers, no renaming is
 * needed. Values follow declaration order, from ADMIN at 0 to GENERATE_INDIVIDUAL_KEYS at 12.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFilterRolesQueryParameterType
    {
        /// <summary>
        /// ADMIN has value 0 and is therefore default(GetFilterRolesQueryParameterType). A role
        /// filter variable left unassigned holds ADMIN, not an empty value.
        /// </summary>
        [EnumMember(Value = "ADMIN")]
        #pragma warning restore CS1591
        ADMIN,
        [EnumMember(Value = "FINANCE")]
        #pragma warning restore CS1591
        FINANCE,
        [EnumMember(Value = "ACCOUNT_HOLDER")]
        #pragma warning restore CS1591
        ACCOUNT_HOLDER,
        [EnumMember(Value = "SALES")]
        #pragma warning restore CS1591
        SALES,
        [EnumMember(Value = "MARKETING")]
        #pragma warning restore CS1591
        MARKETING,
        [EnumMember(Value = "APP_MANAGER")]
        #pragma warning restore CS1591
        APP_MANAGER,
        [EnumMember(Value = "DEVELOPER")]
        #pragma warning restore CS1591
        DEVELOPER,
        /// <summary>
        /// Here the name and the string coincide, but only the attribute string is emitted.
        /// Renaming the member would not change the request text; editing the string would.
        /// </summary>
        [EnumMember(Value = "ACCESS_TO_REPORTS")]
        #pragma warning restore CS1591
        ACCESS_TO_REPORTS,
        [EnumMember(Value = "CUSTOMER_SUPPORT")]
        #pragma warning restore CS1591
        CUSTOMER_SUPPORT,
        [EnumMember(Value = "CREATE_APPS")]
        #pragma warning restore CS1591
        CREATE_APPS,
        [EnumMember(Value = "CLOUD_MANAGED_DEVELOPER_ID")]
        #pragma warning restore CS1591
        CLOUD_MANAGED_DEVELOPER_ID,
        [EnumMember(Value = "CLOUD_MANAGED_APP_DISTRIBUTION")]
        #pragma warning restore CS1591
        CLOUD_MANAGED_APP_DISTRIBUTION,
        /// <summary>
        /// This is the last of the 13 members, with value 12. Each string appears once in this
        /// enum.
        /// </summary>
        [EnumMember(Value = "GENERATE_INDIVIDUAL_KEYS")]
        #pragma warning restore CS1591
        GENERATE_INDIVIDUAL_KEYS,
    }
}
