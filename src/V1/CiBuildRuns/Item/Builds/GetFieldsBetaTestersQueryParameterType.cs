/*
 * Nine-member enum whose EnumMember Values are the strings serialized for each member. Ordinals
 * run from FirstName = 0 to Builds = 8 in declaration order, so inserting a member mid-list shifts
 * every later number wherever the enum is stored or cast as an integer.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "inviteType")]
        InviteType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "appDevices")]
        AppDevices,
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
    }
}
