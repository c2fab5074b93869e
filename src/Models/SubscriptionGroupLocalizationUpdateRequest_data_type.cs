/*
 * Update request counterpart of the localization type tag, again with
 * subscriptionGroupLocalizations as its only allowed string value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupLocalizationUpdateRequest_data_type
    {
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
