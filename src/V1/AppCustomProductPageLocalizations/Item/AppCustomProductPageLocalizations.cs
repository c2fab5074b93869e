using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        /// <summary>
        /// Only the string in Value is written to the request, so a member can be renamed in C# but
        /// its Value must stay exactly as spelled, camelCase included. Because this member comes
        /// first it has the number 0, so an unset variable of this enum type reads as PreviewType.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "previewType")]
        PreviewType,
        /// <summary>
        /// This entry and the next two name the three kinds of localization a preview set can point
        /// back to. The service returns the matching relationship only when the exact camelCase
        /// string is sent.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// The underlying numbers follow declaration order (PreviewType 0 to AppPreviews 4).
        /// Inserting a member above this one shifts every later number, which breaks any code that
        /// stores or compares the numbers instead of the names.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        /// <summary>
        /// This enum has the same name as the one in the AppScreenshotSets namespace below, and the
        /// two carry the same strings, but they are separate types. A value of one cannot be passed
        /// where the other is expected without a cast or a mapping.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// Relationship entries like this one sit after the attribute entries. Both kinds are still
        /// plain strings in the same fields list, so the service tells them apart only by name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// The include list names related records to return alongside the localization. Each entry
        /// here also appears as a relationship entry in the localization fields enum, so keep the
        /// two spelled alike when editing either one.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        /// <summary>
        /// This is the last member, number 3. Adding a member after it keeps the numbers 0 to 3
        /// stable, whereas adding one in the middle renumbers the members that follow.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        /// <summary>
        /// This is the first member and has the number 0. A default-initialized value of this type
        /// therefore means Locale, not "no field", so callers that want to leave the field out must
        /// not send a default value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        /// <summary>
        /// The same camelCase spelling is used for this relationship in several fields and include
        /// enums across namespaces. A spelling change here without the same change elsewhere makes
        /// one request path send a name the others do not.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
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
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotsQueryParameterType {
        /// <summary>
        /// This member is number 0, so a default value of the type asks for fileSize.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        /// <summary>
        /// These strings are asset attributes of a single screenshot. They are sent verbatim, so
        /// any change of case or spelling produces a field name the service does not recognise.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "assetToken")]
        AssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetType")]
        AssetType,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// This is the link from a screenshot back to its owning set. It is singular, unlike the
        /// plural appScreenshots in the set's own enums, and the difference in spelling matters on
        /// the wire.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSet")]
        AppScreenshotSet,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        /// <summary>
        /// The four entries of this enum are a subset of what the other localization kinds offer.
        /// They include no promotionalText and no searchKeywords, so values cannot be mapped
        /// one-to-one from the other localization field enums.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatment")]
        AppStoreVersionExperimentTreatment,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        /// <summary>
        /// This enum is the widest localization field list. Because it comes first, Description is
        /// number 0 and is the value an unset variable holds.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "keywords")]
        Keywords,
        [global::System.Runtime.Serialization.EnumMember(Value = "marketingUrl")]
        MarketingUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportUrl")]
        SupportUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        WhatsNew,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterScreenshotDisplayTypeQueryParameterType {
        /// <summary>
        /// The device-type strings in this enum are kept exactly as listed and are used as filter
        /// values. The numeric parts are part of each identifier, not numbers to compute with.
        /// Names match Values one-for-one here, so the C# name can be used as the wire string only
        /// while that stays true.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_67")]
        APP_IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_61")]
        APP_IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_65")]
        APP_IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_58")]
        APP_IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_55")]
        APP_IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_47")]
        APP_IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_40")]
        APP_IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPHONE_35")]
        APP_IPHONE_35,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_3GEN_129")]
        APP_IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_3GEN_11")]
        APP_IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_PRO_129")]
        APP_IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_105")]
        APP_IPAD_105,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_IPAD_97")]
        APP_IPAD_97,
        /// <summary>
        /// The list runs from phone to tablet to desktop, then watch, TV and headset. Since it is
        /// not sorted by any single key, no code should rely on ordinal comparisons between
        /// members.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_DESKTOP")]
        APP_DESKTOP,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_ULTRA")]
        APP_WATCH_ULTRA,
        /// <summary>
        /// The watch entries are not in ascending model order. Code that assumes later members are
        /// newer or larger devices would get wrong results from the numbers.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_10")]
        APP_WATCH_SERIES_10,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_7")]
        APP_WATCH_SERIES_7,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_4")]
        APP_WATCH_SERIES_4,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_WATCH_SERIES_3")]
        APP_WATCH_SERIES_3,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_APPLE_TV")]
        APP_APPLE_TV,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_APPLE_VISION_PRO")]
        APP_APPLE_VISION_PRO,
        /// <summary>
        /// From here on every value carries the IMESSAGE_APP_ prefix. These are separate filter
        /// values from the APP_ ones above, so filtering by the APP_ form does not match the
        /// message-app sets.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_67")]
        IMESSAGE_APP_IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_61")]
        IMESSAGE_APP_IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_65")]
        IMESSAGE_APP_IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_58")]
        IMESSAGE_APP_IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_55")]
        IMESSAGE_APP_IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_47")]
        IMESSAGE_APP_IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPHONE_40")]
        IMESSAGE_APP_IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_129")]
        IMESSAGE_APP_IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_3GEN_11")]
        IMESSAGE_APP_IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_PRO_129")]
        IMESSAGE_APP_IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_105")]
        IMESSAGE_APP_IPAD_105,
        /// <summary>
        /// The IMESSAGE_APP_ group has no counterpart for several APP_ entries, such as desktop,
        /// watch, TV and headset. Mapping from the APP_ form to this form by prefix alone fails for
        /// those.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IMESSAGE_APP_IPAD_97")]
        IMESSAGE_APP_IPAD_97,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Each entry in this include list names one of the owners a screenshot set may belong to,
        /// plus its screenshots. The strings must match the relationship entries in the fields enum
        /// above.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshots")]
        AppScreenshots,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPageLocalizationsQueryParameterType {
        /// <summary>
        /// This declaration is repeated in several namespaces with the same strings, and each copy
        /// is its own type. Editing one copy leaves the others unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "previewType")]
        PreviewType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// This is the plural relationship from a set to its previews. The singular appPreviewSet
        /// in the previews enum below is the reverse link and is spelled differently on purpose.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewsQueryParameterType {
        /// <summary>
        /// This member is number 0, so a default value of the type requests fileSize.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        /// <summary>
        /// Preview entries include video-related attributes that screenshot fields lack, such as
        /// timing, mime type, video URL and video delivery state. The two field enums therefore
        /// cannot share one list.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "previewFrameTimeCode")]
        PreviewFrameTimeCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "mimeType")]
        MimeType,
        [global::System.Runtime.Serialization.EnumMember(Value = "videoUrl")]
        VideoUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "previewFrameImage")]
        PreviewFrameImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "previewImage")]
        PreviewImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "videoDeliveryState")]
        VideoDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSet")]
        AppPreviewSet,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatment")]
        AppStoreVersionExperimentTreatment,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "keywords")]
        Keywords,
        [global::System.Runtime.Serialization.EnumMember(Value = "marketingUrl")]
        MarketingUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportUrl")]
        SupportUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        WhatsNew,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPreviewTypeQueryParameterType {
        /// <summary>
        /// Preview types use the same device identifiers as the screenshot display types but
        /// without the APP_ prefix. A value from one enum cannot be turned into the other by its
        /// name alone.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_67")]
        IPHONE_67,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_61")]
        IPHONE_61,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_65")]
        IPHONE_65,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_58")]
        IPHONE_58,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_55")]
        IPHONE_55,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_47")]
        IPHONE_47,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_40")]
        IPHONE_40,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE_35")]
        IPHONE_35,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_3GEN_129")]
        IPAD_PRO_3GEN_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_3GEN_11")]
        IPAD_PRO_3GEN_11,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_PRO_129")]
        IPAD_PRO_129,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_105")]
        IPAD_105,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD_97")]
        IPAD_97,
        /// <summary>
        /// This list has no watch entries and no message-app entries, unlike the screenshot display
        /// types. Filtering previews by a device that appears only there has no value to send.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "DESKTOP")]
        DESKTOP,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_TV")]
        APPLE_TV,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_VISION_PRO")]
        APPLE_VISION_PRO,
    }
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization,
        /// <summary>
        /// This is the last member, number 3. Appending after it keeps existing numbers stable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviews")]
        AppPreviews,
    }
#pragma warning restore CS1591
}
