/*
 * Holds the single resource type allowed in the "type" field of each rule linkage entry.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GameCenterMatchmakingRuleSetRulesLinkagesResponse_data_type
    {
        /// <summary>
        /// Serialized text that maps to and from this member.
        /// </summary>
        [EnumMember(Value = "gameCenterMatchmakingRules")]
        GameCenterMatchmakingRules,
    }
}
#pragma warning restore CS0618
