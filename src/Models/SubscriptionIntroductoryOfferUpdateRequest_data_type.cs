/*
 * Introductory offer update request type tag with one member, serialized as
 * subscriptionIntroductoryOffers.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionIntroductoryOfferUpdateRequest_data_type
    {
        [EnumMember(Value = "subscriptionIntroductoryOffers")]
        SubscriptionIntroductoryOffers,
    }
}
