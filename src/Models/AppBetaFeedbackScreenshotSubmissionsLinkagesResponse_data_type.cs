/*
 * One-value enum serialized as "betaFeedbackScreenshotSubmissions"; the member is numeric 0, so
 * default(T) equals it and no "unset" value exists.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaFeedbackScreenshotSubmissionsLinkagesResponse_data_type
    {
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions,
    }
}
