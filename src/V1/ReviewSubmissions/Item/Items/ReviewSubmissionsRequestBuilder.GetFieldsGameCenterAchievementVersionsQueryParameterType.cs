/*
 * Maps the four field tokens accepted for Game Center achievement versions (version, state,
 * achievement and localizations) from PascalCase members to the camelCase strings their EnumMember
 * attributes name.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementVersionsQueryParameterType
    {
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
