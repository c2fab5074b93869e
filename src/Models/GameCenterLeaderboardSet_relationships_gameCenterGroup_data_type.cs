/*
 * Holds the single value allowed in the type field of the game center group linkage model.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSet_relationships_gameCenterGroup_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Serialization matches and emits this EnumMember string, not the C# member name.
        /// </summary>
        [EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
}
