/*
 * Group submission create request type tag, restricted to one member that serializes as
 * subscriptionGroupSubmissions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupSubmissionCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionGroupSubmissions")]
        SubscriptionGroupSubmissions,
    }
}
