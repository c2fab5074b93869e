/*
 * Five members pair each identifier with a camelCase EnumMember string. ScreenshotDisplayType
 * heads the list, and the three localization members and AppScreenshots follow in a fixed order.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// AppScreenshots is the final member, at integer 4. Its Value is the same string as the
        /// member of the same name in the include enumeration of the AppScreenshotSets namespace.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
}
