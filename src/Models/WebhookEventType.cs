/*
 * Maps each webhook event kind to an upper-case string through the EnumMember Value on every
 * member, so serializers that honour that attribute read and write the string rather than the C#
 * name, and here the two spellings match exactly. The twelve members cover alternative
 * distribution packages and territories, App Store versions, background asset versions, beta
 * feedback submissions and builds.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Members take implicit values 0 to 11 in declaration order, so inserting or reordering one
    /// renumbers every member after it, which matters wherever the integer rather than the string
    /// is stored or compared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WebhookEventType
    {
        [EnumMember(Value = "ALTERNATIVE_DISTRIBUTION_PACKAGE_AVAILABLE_UPDATED")]
        ALTERNATIVE_DISTRIBUTION_PACKAGE_AVAILABLE_UPDATED,
        [EnumMember(Value = "ALTERNATIVE_DISTRIBUTION_PACKAGE_VERSION_CREATED")]
        ALTERNATIVE_DISTRIBUTION_PACKAGE_VERSION_CREATED,
        [EnumMember(Value = "ALTERNATIVE_DISTRIBUTION_TERRITORY_AVAILABILITY_UPDATED")]
        ALTERNATIVE_DISTRIBUTION_TERRITORY_AVAILABILITY_UPDATED,
        [EnumMember(Value = "APP_STORE_VERSION_APP_VERSION_STATE_UPDATED")]
        APP_STORE_VERSION_APP_VERSION_STATE_UPDATED,
        [EnumMember(Value = "BACKGROUND_ASSET_VERSION_APP_STORE_RELEASE_STATE_UPDATED")]
        BACKGROUND_ASSET_VERSION_APP_STORE_RELEASE_STATE_UPDATED,
        [EnumMember(Value = "BACKGROUND_ASSET_VERSION_EXTERNAL_BETA_RELEASE_STATE_UPDATED")]
        BACKGROUND_ASSET_VERSION_EXTERNAL_BETA_RELEASE_STATE_UPDATED,
        [EnumMember(Value = "BACKGROUND_ASSET_VERSION_INTERNAL_BETA_RELEASE_CREATED")]
        BACKGROUND_ASSET_VERSION_INTERNAL_BETA_RELEASE_CREATED,
        [EnumMember(Value = "BACKGROUND_ASSET_VERSION_STATE_UPDATED")]
        BACKGROUND_ASSET_VERSION_STATE_UPDATED,
        [EnumMember(Value = "BETA_FEEDBACK_CRASH_SUBMISSION_CREATED")]
        BETA_FEEDBACK_CRASH_SUBMISSION_CREATED,
        [EnumMember(Value = "BETA_FEEDBACK_SCREENSHOT_SUBMISSION_CREATED")]
        BETA_FEEDBACK_SCREENSHOT_SUBMISSION_CREATED,
        [EnumMember(Value = "BUILD_BETA_DETAIL_EXTERNAL_BUILD_STATE_UPDATED")]
        BUILD_BETA_DETAIL_EXTERNAL_BUILD_STATE_UPDATED,
        [EnumMember(Value = "BUILD_UPLOAD_STATE_UPDATED")]
        BUILD_UPLOAD_STATE_UPDATED,
    }
}
