/*
 * Maps five members to wire strings for a screenshot set. The first names an attribute and the
 * other four name related records. Each uses the camelCase text in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        /// <summary>
        /// Number 0 and the only attribute entry. An unset value of this type reads as
        /// ScreenshotDisplayType.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType,
        /// <summary>
        /// This entry and the next two match, letter for letter, the owner strings in this
        /// namespace's include enum.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// Number 4, the last member. Appending after it keeps the numbers 0 to 4 stable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
}
