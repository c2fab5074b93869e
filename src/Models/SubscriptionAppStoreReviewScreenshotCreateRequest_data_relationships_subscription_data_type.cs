/*
 * Single-member enum whose only value serializes as "subscriptions" for the subscription
 * relationship of a review screenshot create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SubscriptionAppStoreReviewScreenshotCreateRequest_data_relationships_subscription_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "subscriptions")]
    Subscriptions,
}
