namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GameCenterChallengeCreateRequest_data_attributes_challengeType
#pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "LEADERBOARD")]
        #pragma warning disable CS1591
        LEADERBOARD,
        #pragma warning restore CS1591
    }
}
