/*
 * Type tag for the subscription relationship in an image create request, limited to the text
 * subscriptions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionImageCreateRequest_data_relationships_subscription_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
