/*
 * Maps Version (0) and Image (1) to the camelCase strings in their EnumMember attributes. Version
 * is what an unset variable of this type holds.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
