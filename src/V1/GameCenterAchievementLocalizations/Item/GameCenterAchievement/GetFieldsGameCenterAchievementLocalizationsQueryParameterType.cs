using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "beforeEarnedDescription")]
        BeforeEarnedDescription,
        [global::System.Runtime.Serialization.EnumMember(Value = "afterEarnedDescription")]
        AfterEarnedDescription,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievement")]
        GameCenterAchievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementImage")]
        GameCenterAchievementImage,
    };
    #pragma warning restore CS0618
}
