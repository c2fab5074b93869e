/*
 * One-value enum; BetaGroups is written as "betaGroups" and, at numeric 0, equals default(T).
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaGroupsLinkagesResponse_data_type
    {
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
    }
}
