/*
 * Maps four members to the camelCase strings "app", "builds", "betaTesters" and
 * "betaRecruitmentCriteria", numbered 0 to 3 in that order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
        [EnumMember(Value = "betaRecruitmentCriteria")]
#pragma warning disable CS1591
        BetaRecruitmentCriteria,
#pragma warning restore CS1591
    }
}
