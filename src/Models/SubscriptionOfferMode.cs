/*
 * Three offer mode strings, each written exactly as its member name; PAY_AS_YOU_GO, declared
 * first, is 0 and the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferMode
    {
        [EnumMember(Value = "PAY_AS_YOU_GO")]
        PAY_AS_YOU_GO,
        [EnumMember(Value = "PAY_UP_FRONT")]
        PAY_UP_FRONT,
        [EnumMember(Value = "FREE_TRIAL")]
        FREE_TRIAL,
    }
}
