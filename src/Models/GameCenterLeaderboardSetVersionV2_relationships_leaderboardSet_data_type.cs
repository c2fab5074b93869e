/*
 * Holds the single allowed value of the type field in a leaderboard set relationship entry.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The JSON string given here, not the member name, is what is read and written.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
    }
}
