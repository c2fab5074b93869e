using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        /// <summary>
        /// Fields for the promoted purchase embedded when promotedPurchase is included.
        /// </summary>
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
    /// <summary>
    /// Fields for the review screenshot embedded when appStoreReviewScreenshot is included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "assetType")]
        AssetType,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
    /// <summary>
    /// Fields for subscriptionAvailability, which is also listed in the include values below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
    /// <summary>
    /// Fields for the images embedded when images is included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
    /// <summary>
    /// Fields for introductoryOffers; territory and subscriptionPricePoint are relations of each
    /// offer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionIntroductoryOffersQueryParameterType
    {
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
    /// <summary>
    /// Fields for subscriptionLocalizations embedded through include.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionLocalizationsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
    /// <summary>
    /// Fields for offerCodes; same values as the copies under the offer-code namespaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        [EnumMember(Value = "offerEligibility")]
        OfferEligibility,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "totalNumberOfCodes")]
        TotalNumberOfCodes,
        [EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "autoRenewEnabled")]
        AutoRenewEnabled,
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        [EnumMember(Value = "prices")]
        Prices,
    }
    /// <summary>
    /// Fields for prices embedded through include; startDate and preserved appear only in this
    /// price list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPricesQueryParameterType
    {
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "preserved")]
        Preserved,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
    /// <summary>
    /// Fields for promotionalOffers; same values as the promotional offer item namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPromotionalOffersQueryParameterType
    {
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "offerCode")]
        OfferCode,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "prices")]
        Prices,
    }
    /// <summary>
    /// Fields of the subscription itself; relation names here such as pricePoints can be requested
    /// as fields even where include does not list them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "familySharable")]
        FamilySharable,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscriptionPeriod")]
        SubscriptionPeriod,
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        [EnumMember(Value = "groupLevel")]
        GroupLevel,
        [EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "group")]
        Group,
        [EnumMember(Value = "introductoryOffers")]
        IntroductoryOffers,
        [EnumMember(Value = "promotionalOffers")]
        PromotionalOffers,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
        [EnumMember(Value = "prices")]
        Prices,
        [EnumMember(Value = "pricePoints")]
        PricePoints,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "subscriptionAvailability")]
        SubscriptionAvailability,
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
        [EnumMember(Value = "images")]
        Images,
    }
    /// <summary>
    /// Fields for winBackOffers; the three customerEligibility values are measured in months, as
    /// their names say.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWinBackOffersQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "offerId")]
        OfferId,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "periodCount")]
        PeriodCount,
        [EnumMember(Value = "customerEligibilityPaidSubscriptionDurationInMonths")]
        CustomerEligibilityPaidSubscriptionDurationInMonths,
        [EnumMember(Value = "customerEligibilityTimeSinceLastSubscribedInMonths")]
        CustomerEligibilityTimeSinceLastSubscribedInMonths,
        [EnumMember(Value = "customerEligibilityWaitBetweenOffersInMonths")]
        CustomerEligibilityWaitBetweenOffersInMonths,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "priority")]
        Priority,
        [EnumMember(Value = "promotionIntent")]
        PromotionIntent,
        [EnumMember(Value = "prices")]
        Prices,
    }
    /// <summary>
    /// Relations that can be embedded with a subscription; pricePoints is a field name but is not
    /// offered for include.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "group")]
        Group,
        [EnumMember(Value = "introductoryOffers")]
        IntroductoryOffers,
        [EnumMember(Value = "promotionalOffers")]
        PromotionalOffers,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
        [EnumMember(Value = "prices")]
        Prices,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "subscriptionAvailability")]
        SubscriptionAvailability,
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
        [EnumMember(Value = "images")]
        Images,
    }
}
