/*
 * Offers two choices, Version as 0 and Image as 1; serialization writes the lowercase EnumMember
 * string, not the C# name.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.Localizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
