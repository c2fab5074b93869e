/*
 * Type tag on a localization's subscription link, fixed to the string subscriptions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionLocalization_relationships_subscription_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
