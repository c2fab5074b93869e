using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    };
    #pragma warning restore CS0618
}
