/*
 * One-time-use code update request type tag, again restricted to the string
 * subscriptionOfferCodeOneTimeUseCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCodeUpdateRequest_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeOneTimeUseCodes")]
        SubscriptionOfferCodeOneTimeUseCodes,
    }
}
