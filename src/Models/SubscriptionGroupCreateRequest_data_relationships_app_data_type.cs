/*
 * Type tag for the app relationship in a group create request; only the text apps is allowed.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupCreateRequest_data_relationships_app_data_type
    {
        [EnumMember(Value = "apps")]
        Apps,
    }
}
