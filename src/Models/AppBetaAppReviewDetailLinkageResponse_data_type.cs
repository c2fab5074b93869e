/*
 * Single-member enum whose only value is written as "betaAppReviewDetails"; being numeric 0, it is
 * also the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaAppReviewDetailLinkageResponse_data_type
    {
        [EnumMember(Value = "betaAppReviewDetails")]
        BetaAppReviewDetails,
    }
}
