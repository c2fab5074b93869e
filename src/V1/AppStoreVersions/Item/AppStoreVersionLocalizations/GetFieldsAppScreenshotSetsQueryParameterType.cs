/*
 * Lists the field names a caller may request for screenshot sets reached through version
 * localizations, each sent as its EnumMember string, with numbers fixed explicitly from 0 to 4.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        [EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType = 0,
        /// <summary>
        /// The three localization relationships are separate members, so a caller asks for each
        /// owner link by its own wire name.
        /// </summary>
        [EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization = 1,
        [EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization = 3,
        [EnumMember(Value = "appScreenshots")]
        AppScreenshots = 4,
    }
}
#pragma warning restore CS0618
