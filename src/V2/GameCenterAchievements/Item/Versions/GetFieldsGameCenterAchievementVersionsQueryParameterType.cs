/*
 * Has four members valued from 0 (Version) to 3 (Localizations), each serialized as its EnumMember
 * string. It has the same member set as the like-named enum one namespace up but is a separate
 * type.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions {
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
