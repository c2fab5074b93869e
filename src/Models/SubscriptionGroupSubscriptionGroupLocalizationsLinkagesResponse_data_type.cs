/*
 * Type tag for each entry in a group's localization linkage response, limited to the string
 * subscriptionGroupLocalizations.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupSubscriptionGroupLocalizationsLinkagesResponse_data_type
    {
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
