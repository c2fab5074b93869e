/*
 * Lists the field names for beta tester records, each tied by its EnumMember attribute to the
 * camelCase string written into a request, with FirstName as 0.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType {
        [EnumMember(Value = "firstName")]
        FirstName,
        [EnumMember(Value = "lastName")]
        LastName,
        [EnumMember(Value = "email")]
        Email,
        [EnumMember(Value = "inviteType")]
        InviteType,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "appDevices")]
        AppDevices,
        [EnumMember(Value = "apps")]
        Apps,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "builds")]
#pragma warning disable CS1591
        Builds,
#pragma warning restore CS1591
    }
}
