/*
 * Image update request type tag, again allowing only subscriptionImages as its serialized value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionImageUpdateRequest_data_type
    {
        [EnumMember(Value = "subscriptionImages")]
        SubscriptionImages,
    }
}
