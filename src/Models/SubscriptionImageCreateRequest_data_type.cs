/*
 * Image create request type tag, whose single member maps to the string subscriptionImages.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionImageCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionImages")]
        SubscriptionImages,
    }
}
