/*
 * Single-member enum mapped to the string "betaFeedbackCrashSubmissions"; its member is 0, so an
 * unassigned variable of this type already holds it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaFeedbackCrashSubmissionsLinkagesResponse_data_type
    {
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions,
    }
}
