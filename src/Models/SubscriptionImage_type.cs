/*
 * Resource type tag for an image, serialized as subscriptionImages.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionImage_type
    {
        [EnumMember(Value = "subscriptionImages")]
        SubscriptionImages,
    }
}
