#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build
{
    /// <summary>
    /// The fields to return for included related types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType
    {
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
        Builds,
    }
}
#pragma warning restore CS0618
