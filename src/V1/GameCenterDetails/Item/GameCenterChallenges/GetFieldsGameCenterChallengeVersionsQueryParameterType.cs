/*
 * Lists the six challenge-version field tokens for the challenges route, each tied to its
 * camelCase wire string by EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// Version is 0. Compared with the activity-version enum, this list has challenge in place
        /// of activity, lacks fallbackUrl, and places releases before defaultImage.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultImage")]
        DefaultImage,
    }
}
#pragma warning restore CS1591
