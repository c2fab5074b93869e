/*
 * Two eligibility strings for an offer; STACK_WITH_INTRO_OFFERS is 0 and the default, and
 * REPLACE_INTRO_OFFERS is 1.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferEligibility
    {
        [EnumMember(Value = "STACK_WITH_INTRO_OFFERS")]
        STACK_WITH_INTRO_OFFERS,
        [EnumMember(Value = "REPLACE_INTRO_OFFERS")]
        REPLACE_INTRO_OFFERS,
    }
}
