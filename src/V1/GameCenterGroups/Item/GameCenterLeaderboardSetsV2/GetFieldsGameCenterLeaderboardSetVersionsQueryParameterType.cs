using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2 {
    // Used to shape versions pulled in through the Versions include below.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType
#pragma warning restore CS0618
    {
        /// <summary>
        /// The version attributes returned are limited to this value and State when these are the
        /// only members selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"version")]
        Version,
        [System.Runtime.Serialization.EnumMember(Value = @"state")]
        State,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardSet")]
        LeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
    }
}
