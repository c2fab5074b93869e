/*
 * Localization create request type tag, whose single member maps to subscriptionLocalizations.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionLocalizationCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
    }
}
