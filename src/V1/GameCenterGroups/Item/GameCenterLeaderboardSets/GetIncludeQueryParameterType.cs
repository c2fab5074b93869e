/*
 * Maps six members to camelCase strings via EnumMember; they match, in order, the last six strings
 * of GetFieldsGameCenterLeaderboardSetsQueryParameterType in this namespace, so GameCenterDetail
 * is 0 here but 2 there.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
    }
#pragma warning restore CS1591
}
