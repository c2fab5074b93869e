/*
 * Type tag for entries in a one-time-use codes linkage response, fixed to
 * subscriptionOfferCodeOneTimeUseCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCodesLinkagesResponse_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeOneTimeUseCodes")]
        SubscriptionOfferCodeOneTimeUseCodes,
    }
}
