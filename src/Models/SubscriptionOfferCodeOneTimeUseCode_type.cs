/*
 * Resource type tag for a one-time-use code, serialized as subscriptionOfferCodeOneTimeUseCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCode_type
    {
        [EnumMember(Value = "subscriptionOfferCodeOneTimeUseCodes")]
        SubscriptionOfferCodeOneTimeUseCodes,
    }
}
