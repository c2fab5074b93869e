/*
 * Type tag for each entry sent in an introductory offers linkage request, limited to
 * subscriptionIntroductoryOffers.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionIntroductoryOffersLinkagesRequest_data_type
    {
        [EnumMember(Value = "subscriptionIntroductoryOffers")]
        SubscriptionIntroductoryOffers,
    }
}
