/*
 * Lists the seven field tokens for activity versions on the activities route, each bound to its
 * camelCase wire string by EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// Version is 0 and Releases is 6. Compared with the achievement-version enum, this list
        /// adds fallbackUrl, defaultImage and releases.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "fallbackUrl")]
        FallbackUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultImage")]
        DefaultImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS1591
