/*
 * Maps four members to camelCase strings through EnumMember attributes, valued from 0 for Version
 * to 3 for Localizations in declaration order. Reordering changes the numbers, not the strings.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "achievement")]
        Achievement,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
