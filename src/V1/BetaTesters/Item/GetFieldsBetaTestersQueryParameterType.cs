#if NET5_0_OR_GREATER
#nullable enable
#pragma warning disable CS0618
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters.Item {
    /// <summary>
    /// Get information about a specific beta tester.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType {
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
#nullable restore
#pragma warning restore CS0618
#endif
