namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
    // Used when localizations are included, so their attributes can be narrowed in the same
    // response.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name,
        /// <summary>
        /// The parent set is reachable from a localization by this relationship, so embedding both
        /// directions is possible in one request.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
