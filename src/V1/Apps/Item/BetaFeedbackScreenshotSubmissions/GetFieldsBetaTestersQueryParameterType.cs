using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackScreenshotSubmissions {
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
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
