namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
#pragma warning restore CS0618
    {
        /// <summary>
        /// The @ prefix marks a verbatim string; with no backslashes or quotes inside,
        /// @"defaultFormatter" and "defaultFormatter" are the same text.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"defaultFormatter")]
        DefaultFormatter,
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"submissionType")]
        SubmissionType,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreSortType")]
        ScoreSortType,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreRangeStart")]
        ScoreRangeStart,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreRangeEnd")]
        ScoreRangeEnd,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceStartDate")]
        RecurrenceStartDate,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceDuration")]
        RecurrenceDuration,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceRule")]
        RecurrenceRule,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"activityProperties")]
        ActivityProperties,
        [System.Runtime.Serialization.EnumMember(Value = @"visibility")]
        Visibility,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboard")]
        GroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
        [System.Runtime.Serialization.EnumMember(Value = @"activity")]
        Activity,
        [System.Runtime.Serialization.EnumMember(Value = @"challenge")]
        Challenge,
        /// <summary>
        /// Versions is the 22nd member, so its integer is 21; the same-named enum in the
        /// GameCenterLeaderboards namespace ends at Challenge and has no Versions member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
}
