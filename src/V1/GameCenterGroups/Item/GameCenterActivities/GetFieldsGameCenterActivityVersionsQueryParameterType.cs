/*
 * Maps seven members, version to releases, to their EnumMember strings, numbered 0 to 6 in
 * declaration order, with CS1591 suppressed around the enum.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// FallbackUrl's string keeps the lowercase "rl" of fallbackUrl; the C# name and the string
        /// need not match in case.
        /// </summary>
        [EnumMember(Value = "fallbackUrl")]
        FallbackUrl,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
        [EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS1591
