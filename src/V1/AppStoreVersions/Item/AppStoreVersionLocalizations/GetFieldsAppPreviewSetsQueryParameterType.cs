/*
 * Enumerates the app preview set fields a localization request may select; each member's
 * EnumMember string is the query text, and values are numbered 0 to 4 explicitly.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        [EnumMember(Value = "previewType")]
        PreviewType = 0,
        [EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization = 1,
        /// <summary>
        /// One of three localization links in this list, each with its own field string.
        /// </summary>
        [EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization = 3,
        [EnumMember(Value = "appPreviews")]
        AppPreviews = 4,
    }
}
#pragma warning restore CS0618
