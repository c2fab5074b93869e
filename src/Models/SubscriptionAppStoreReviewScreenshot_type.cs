/*
 * Single-member enum whose only value serializes as "subscriptionAppStoreReviewScreenshots", the
 * resource type of a subscription review screenshot.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SubscriptionAppStoreReviewScreenshot_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "subscriptionAppStoreReviewScreenshots")]
    SubscriptionAppStoreReviewScreenshots,
}
