/*
 * Maps six members to camelCase strings via EnumMember; only the Value text reaches serialized
 * output, so renaming a C# member leaves the written string alone, while editing Value changes it.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "challenge")]
        Challenge,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        /// <summary>
        /// Sixth member, so its default integer is 5.
        /// </summary>
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
    }
}
#pragma warning restore CS1591
