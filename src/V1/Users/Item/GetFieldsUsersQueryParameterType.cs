/*
 * Maps the seven user attribute and relationship names to their camelCase wire strings for the
 * Users.Item namespace. Values run from 0 to 6. It is a distinct type from the Users-level enum of
 * the same name, even though both lists are identical.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsUsersQueryParameterType
    {
        /// <summary>
        /// The first member, value 0, which is also what default(GetFieldsUsersQueryParameterType)
        /// yields here.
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
        /// Value 6. Its string matches the single member of GetIncludeQueryParameterType in this
        /// namespace, but the two enums are separate types.
        /// </summary>
        [EnumMember(Value = "visibleApps")]
        #pragma warning restore CS1591
        VisibleApps,
    }
}
