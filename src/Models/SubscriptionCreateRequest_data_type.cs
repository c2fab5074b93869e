/*
 * With only one member, the request's data type can only ever serialize as subscriptions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
