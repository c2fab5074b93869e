/*
 * Resource type tag for a group submission; the single member's EnumMember text is
 * subscriptionGroupSubmissions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupSubmission_type
    {
        [EnumMember(Value = "subscriptionGroupSubmissions")]
        SubscriptionGroupSubmissions,
    }
}
