/*
 * Holds the single allowed value of the type field in a leaderboard set localization relationship
 * entry.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSetVersionV2_relationships_localizations_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// EnumMember supplies the JSON string that Kiota matches when reading this value and emits
        /// when writing it.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSetLocalizations")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSetLocalizations,
        #pragma warning restore CS1591
    }
}
