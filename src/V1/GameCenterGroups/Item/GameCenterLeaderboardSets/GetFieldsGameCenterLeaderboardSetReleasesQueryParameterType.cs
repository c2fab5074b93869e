/*
 * Maps three members to camelCase strings via EnumMember: Live writes "live" and has integer 0,
 * while GameCenterLeaderboardSet writes "gameCenterLeaderboardSet" and has integer 2.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
