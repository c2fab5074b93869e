/*
 * Maps Version (0) and Image (1) to camelCase strings. Its members differ from the include enum
 * one namespace up, which has Achievement and Localizations.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
