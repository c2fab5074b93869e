/*
 * One-time-use code create request type tag, whose single member maps to
 * subscriptionOfferCodeOneTimeUseCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCodeCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeOneTimeUseCodes")]
        SubscriptionOfferCodeOneTimeUseCodes,
    }
}
