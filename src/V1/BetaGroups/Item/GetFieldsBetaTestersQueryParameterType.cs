namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item
{

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [System.Runtime.Serialization.EnumMember(Value = "inviteType")]
        InviteType,
        [System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [System.Runtime.Serialization.EnumMember(Value = "appDevices")]
        AppDevices,
        [System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
        [System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
    }
}
