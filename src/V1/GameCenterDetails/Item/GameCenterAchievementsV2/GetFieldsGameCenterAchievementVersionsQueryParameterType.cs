/*
 * Names the four achievement-version field tokens for this V2 route and binds each C# member to
 * its camelCase wire string through EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementVersionsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// The serialized text is the Value string, not the member name, so renaming Version would
        /// still keep "version".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievement")]
        Achievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
    }
}
#pragma warning restore CS1591
