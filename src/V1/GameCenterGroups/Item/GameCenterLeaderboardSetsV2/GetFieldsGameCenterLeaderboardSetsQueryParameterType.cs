/*
 * Maps six members to camelCase strings via EnumMember; it shares its name with the enum in the
 * GameCenterLeaderboardSets namespace but has Versions instead of GroupLeaderboardSet,
 * Localizations and Releases, so integers differ: GameCenterLeaderboards is 4 here and 6 there.
 */
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
}
