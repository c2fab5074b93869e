/*
 * Maps seven PascalCase members to the camelCase user attribute and relationship strings in their
 * EnumMember attributes. Their values run from 0 (Username) to 6 (VisibleApps).
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsUsersQueryParameterType
    {
        /// <summary>
        /// As the first member, Username is both value 0 and the enum's default, so an unassigned
        /// variable of this type already holds Username.
        /// </summary>
        [EnumMember(Value = "username")]
        #pragma warning restore CS1591
        Username,
        [EnumMember(Value = "firstName")]
        #pragma warning restore CS1591
        FirstName,
        [EnumMember(Value = "lastName")]
        #pragma warning restore CS1591
        LastName,
        [EnumMember(Value = "roles")]
        #pragma warning restore CS1591
        Roles,
        [EnumMember(Value = "allAppsVisible")]
        #pragma warning restore CS1591
        AllAppsVisible,
        [EnumMember(Value = "provisioningAllowed")]
        #pragma warning restore CS1591
        ProvisioningAllowed,
        /// <summary>
        /// "visibleApps" also appears in GetIncludeQueryParameterType in this namespace. The two
        /// members belong to different enum types, so neither converts to the other without a cast.
        /// </summary>
        [EnumMember(Value = "visibleApps")]
        #pragma warning restore CS1591
        VisibleApps,
    }
}
