/*
 * Maps four field tokens for Game Center leaderboard versions, from Version at 0 to Localizations
 * at 3, to the camelCase strings in their EnumMember attributes. Serializers that honour that
 * attribute write these strings instead of the member names.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
    }
}
