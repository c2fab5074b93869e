/*
 * Territory type tag for an inline introductory offer, allowing just the string territories.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionIntroductoryOfferInlineCreate_relationships_territory_data_type
    {
        [EnumMember(Value = "territories")]
        Territories,
    }
}
