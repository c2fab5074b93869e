/*
 * Single-member enum whose only value serializes as "subscriptionAppStoreReviewScreenshots" for
 * the data entry of a subscription review screenshot linkage response.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SubscriptionAppStoreReviewScreenshotLinkageResponse_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "subscriptionAppStoreReviewScreenshots")]
    SubscriptionAppStoreReviewScreenshots,
}
