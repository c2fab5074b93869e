using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.IndividualTesters {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType {
        [EnumMember(Value = "firstName")]
        #pragma warning disable CS1591
        FirstName,
        #pragma warning restore CS1591
        [EnumMember(Value = "lastName")]
        #pragma warning disable CS1591
        LastName,
        #pragma warning restore CS1591
        [EnumMember(Value = "email")]
        #pragma warning disable CS1591
        Email,
        #pragma warning restore CS1591
        [EnumMember(Value = "inviteType")]
        #pragma warning disable CS1591
        InviteType,
        #pragma warning restore CS1591
        [EnumMember(Value = "state")]
        #pragma warning disable CS1591
        State,
        #pragma warning restore CS1591
        [EnumMember(Value = "appDevices")]
        #pragma warning disable CS1591
        AppDevices,
        #pragma warning restore CS1591
        [EnumMember(Value = "apps")]
        #pragma warning disable CS1591
        Apps,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaGroups")]
        #pragma warning disable CS1591
        BetaGroups,
        #pragma warning restore CS1591
        [EnumMember(Value = "builds")]
        #pragma warning disable CS1591
        Builds,
        #pragma warning restore CS1591
    }
}
