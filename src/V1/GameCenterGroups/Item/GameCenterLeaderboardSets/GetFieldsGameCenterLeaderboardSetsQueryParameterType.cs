/*
 * Maps eight members to camelCase strings via EnumMember, with CS0618 silenced only around the
 * declaration. The member list and strings match, in order, the enum of the same name in the
 * GameCenterLeaderboards namespace, but the two are distinct types, so a value of one does not
 * convert implicitly to the other.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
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
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
    }
}
