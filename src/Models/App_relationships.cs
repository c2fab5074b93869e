/*
 * Holds the relationship links of an app resource and converts them to and from a Kiota parse
 * tree. Reading starts with CreateFromDiscriminatorValue, which only hands back an empty instance.
 * The map from GetFieldDeserializers then matches each incoming key by exact name and fills the
 * matching property by calling that property type's own factory. Writing goes through Serialize,
 * which writes each named property under its key in a fixed sequence and then appends the entries
 * kept in AdditionalData. The two directions share only the properties and AdditionalData, so a
 * value read through the map is what Serialize later writes unless a caller changes it in between.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The class has no logic beyond this mapping, and each relationship property refers to a
    /// separate generated type. The keys used by GetFieldDeserializers and Serialize are camelCase
    /// strings written out by hand rather than taken from the property names. Renaming a C#
    /// property therefore leaves the JSON unchanged as long as those string keys are left alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class App_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets the accessibilityDeclarations property</summary>
        public App_relationships_accessibilityDeclarations? AccessibilityDeclarations { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the alternativeDistributionKey property</summary>
        public App_relationships_alternativeDistributionKey? AlternativeDistributionKey { get; set; }
        /// <summary>Gets or sets the analyticsReportRequests property</summary>
        public App_relationships_analyticsReportRequests? AnalyticsReportRequests { get; set; }
        /// <summary>Gets or sets the androidToIosAppMappingDetails property</summary>
        public App_relationships_androidToIosAppMappingDetails? AndroidToIosAppMappingDetails { get; set; }
        /// <summary>Gets or sets the appAvailabilityV2 property</summary>
        public App_relationships_appAvailabilityV2? AppAvailabilityV2 { get; set; }
        /// <summary>Gets or sets the appClips property</summary>
        public App_relationships_appClips? AppClips { get; set; }
        /// <summary>Gets or sets the appCustomProductPages property</summary>
        public App_relationships_appCustomProductPages? AppCustomProductPages { get; set; }
        /// <summary>Gets or sets the appEncryptionDeclarations property</summary>
        public App_relationships_appEncryptionDeclarations? AppEncryptionDeclarations { get; set; }
        /// <summary>Gets or sets the appEvents property</summary>
        public App_relationships_appEvents? AppEvents { get; set; }
        /// <summary>The appInfos property</summary>
        public App_relationships_appInfos? AppInfos { get; set; }
        /// <summary>Gets or sets the appPricePoints property</summary>
        public App_relationships_appPricePoints? AppPricePoints { get; set; }
        /// <summary>Gets or sets the appPriceSchedule property</summary>
        public App_relationships_appPriceSchedule? AppPriceSchedule { get; set; }
        /// <summary>Gets or sets the appStoreIcon property</summary>
        public App_relationships_appStoreIcon? AppStoreIcon { get; set; }
        /// <summary>Gets or sets the appStoreVersionExperimentsV2 property</summary>
        public App_relationships_appStoreVersionExperimentsV2? AppStoreVersionExperimentsV2 { get; set; }
        /// <summary>Gets or sets the appStoreVersions property</summary>
        public App_relationships_appStoreVersions? AppStoreVersions { get; set; }
        /// <summary>Gets or sets the appTags property</summary>
        public App_relationships_appTags? AppTags { get; set; }
        /// <summary>Gets or sets the backgroundAssets property</summary>
        public App_relationships_backgroundAssets? BackgroundAssets { get; set; }
        /// <summary>Gets or sets the betaAppLocalizations property</summary>
        public App_relationships_betaAppLocalizations? BetaAppLocalizations { get; set; }
        /// <summary>Gets or sets the betaAppReviewDetail property</summary>
        public App_relationships_betaAppReviewDetail? BetaAppReviewDetail { get; set; }
        /// <summary>Gets or sets the betaFeedbackCrashSubmissions property</summary>
        public App_relationships_betaFeedbackCrashSubmissions? BetaFeedbackCrashSubmissions { get; set; }
        /// <summary>Gets or sets the betaFeedbackScreenshotSubmissions property</summary>
        public App_relationships_betaFeedbackScreenshotSubmissions? BetaFeedbackScreenshotSubmissions { get; set; }
        /// <summary>Gets or sets the betaGroups property</summary>
        public App_relationships_betaGroups? BetaGroups { get; set; }
        /// <summary>Gets or sets the betaLicenseAgreement property</summary>
        public App_relationships_betaLicenseAgreement? BetaLicenseAgreement { get; set; }
        /// <summary>Gets or sets the betaTesters property</summary>
        public App_relationships_betaTesters? BetaTesters { get; set; }
        /// <summary>Gets or sets the buildUploads property</summary>
        public App_relationships_buildUploads? BuildUploads { get; set; }
        /// <summary>Gets or sets the builds property</summary>
        public App_relationships_builds? Builds { get; set; }
        /// <summary>Gets or sets the ciProduct property</summary>
        public App_relationships_ciProduct? CiProduct { get; set; }
        /// <summary>Gets or sets the customerReviewSummarizations property</summary>
        public App_relationships_customerReviewSummarizations? CustomerReviewSummarizations { get; set; }
        /// <summary>Gets or sets the customerReviews property</summary>
        public App_relationships_customerReviews? CustomerReviews { get; set; }
        /// <summary>Gets or sets the endUserLicenseAgreement property</summary>
        public App_relationships_endUserLicenseAgreement? EndUserLicenseAgreement { get; set; }
        /// <summary>Gets or sets the gameCenterDetail property</summary>
        public App_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>Gets or sets the gameCenterEnabledVersions property</summary>
        public App_relationships_gameCenterEnabledVersions? GameCenterEnabledVersions { get; set; }
#pragma warning disable CS1591
        [Obsolete]
#pragma warning restore CS1591
        /// <summary>The inAppPurchases property</summary>
        public App_relationships_inAppPurchases? InAppPurchases { get; set; }
        /// <summary>Gets or sets the inAppPurchasesV2 property</summary>
        public App_relationships_inAppPurchasesV2? InAppPurchasesV2 { get; set; }
        /// <summary>Gets or sets the marketplaceSearchDetail property</summary>
        public App_relationships_marketplaceSearchDetail? MarketplaceSearchDetail { get; set; }
        /// <summary>Gets or sets the perfPowerMetrics property</summary>
        public App_relationships_perfPowerMetrics? PerfPowerMetrics { get; set; }
        /// <summary>Gets or sets the preReleaseVersions property</summary>
        public App_relationships_preReleaseVersions? PreReleaseVersions { get; set; }
        /// <summary>Gets or sets the promotedPurchases property</summary>
        public App_relationships_promotedPurchases? PromotedPurchases { get; set; }
        /// <summary>Gets or sets the reviewSubmissions property</summary>
        public App_relationships_reviewSubmissions? ReviewSubmissions { get; set; }
        /// <summary>Gets or sets the searchKeywords property</summary>
        public App_relationships_searchKeywords? SearchKeywords { get; set; }
        /// <summary>Gets or sets the subscriptionGracePeriod property</summary>
        public App_relationships_subscriptionGracePeriod? SubscriptionGracePeriod { get; set; }
        /// <summary>Gets or sets the subscriptionGroups property</summary>
        public App_relationships_subscriptionGroups? SubscriptionGroups { get; set; }
        /// <summary>Gets or sets the webhooks property</summary>
        public App_relationships_webhooks? Webhooks { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="App_relationships"/> class.
        /// </summary>
        public App_relationships()
        {
            // Starting with an empty Dictionary means AdditionalData is non-null right after
            // construction. An instance made by CreateFromDiscriminatorValue therefore already has
            // a dictionary ready, and Serialize has one to pass on. The setter is public, so a
            // caller that assigns another dictionary replaces this one entirely rather than
            // merging into it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="App_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static App_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This is the only use of parseNode: the discard assignment exists just to throw
            // ArgumentNullException for a null node, and no discriminator value is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every non-null node yields the same plain App_relationships, with all relationship
            // properties null and an empty AdditionalData, so no other type is ever chosen here.
            // The properties are filled only afterwards, when the entries returned by
            // GetFieldDeserializers run for the keys found in the node.
            return new App_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // running an entry sets the property on the object the method was called on. The
            // default string comparer is ordinal and case-sensitive, so a key "Builds" would not
            // match "builds". For example, for input {"builds": {...}} only the "builds" lambda
            // runs: GetObjectValue uses App_relationships_builds.CreateFromDiscriminatorValue to
            // build the nested object, Builds is set, and all other properties stay null. Because
            // the method is virtual and returns a fresh dictionary, an override can add or replace
            // entries without affecting other instances.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"accessibilityDeclarations", n => { AccessibilityDeclarations = n.GetObjectValue<App_relationships_accessibilityDeclarations>(App_relationships_accessibilityDeclarations.CreateFromDiscriminatorValue); } },
                {"alternativeDistributionKey", n => { AlternativeDistributionKey = n.GetObjectValue<App_relationships_alternativeDistributionKey>(App_relationships_alternativeDistributionKey.CreateFromDiscriminatorValue); } },
                {"analyticsReportRequests", n => { AnalyticsReportRequests = n.GetObjectValue<App_relationships_analyticsReportRequests>(App_relationships_analyticsReportRequests.CreateFromDiscriminatorValue); } },
                {"androidToIosAppMappingDetails", n => { AndroidToIosAppMappingDetails = n.GetObjectValue<App_relationships_androidToIosAppMappingDetails>(App_relationships_androidToIosAppMappingDetails.CreateFromDiscriminatorValue); } },
                {"appAvailabilityV2", n => { AppAvailabilityV2 = n.GetObjectValue<App_relationships_appAvailabilityV2>(App_relationships_appAvailabilityV2.CreateFromDiscriminatorValue); } },
                {"appClips", n => { AppClips = n.GetObjectValue<App_relationships_appClips>(App_relationships_appClips.CreateFromDiscriminatorValue); } },
                {"appCustomProductPages", n => { AppCustomProductPages = n.GetObjectValue<App_relationships_appCustomProductPages>(App_relationships_appCustomProductPages.CreateFromDiscriminatorValue); } },
                {"appEncryptionDeclarations", n => { AppEncryptionDeclarations = n.GetObjectValue<App_relationships_appEncryptionDeclarations>(App_relationships_appEncryptionDeclarations.CreateFromDiscriminatorValue); } },
                {"appEvents", n => { AppEvents = n.GetObjectValue<App_relationships_appEvents>(App_relationships_appEvents.CreateFromDiscriminatorValue); } },
                {"appInfos", n => { AppInfos = n.GetObjectValue<App_relationships_appInfos>(App_relationships_appInfos.CreateFromDiscriminatorValue); } },
                {"appPricePoints", n => { AppPricePoints = n.GetObjectValue<App_relationships_appPricePoints>(App_relationships_appPricePoints.CreateFromDiscriminatorValue); } },
                {"appPriceSchedule", n => { AppPriceSchedule = n.GetObjectValue<App_relationships_appPriceSchedule>(App_relationships_appPriceSchedule.CreateFromDiscriminatorValue); } },
                {"appStoreIcon", n => { AppStoreIcon = n.GetObjectValue<App_relationships_appStoreIcon>(App_relationships_appStoreIcon.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperimentsV2", n => { AppStoreVersionExperimentsV2 = n.GetObjectValue<App_relationships_appStoreVersionExperimentsV2>(App_relationships_appStoreVersionExperimentsV2.CreateFromDiscriminatorValue); } },
                {"appStoreVersions", n => { AppStoreVersions = n.GetObjectValue<App_relationships_appStoreVersions>(App_relationships_appStoreVersions.CreateFromDiscriminatorValue); } },
                {"appTags", n => { AppTags = n.GetObjectValue<App_relationships_appTags>(App_relationships_appTags.CreateFromDiscriminatorValue); } },
                {"backgroundAssets", n => { BackgroundAssets = n.GetObjectValue<App_relationships_backgroundAssets>(App_relationships_backgroundAssets.CreateFromDiscriminatorValue); } },
                {"betaAppLocalizations", n => { BetaAppLocalizations = n.GetObjectValue<App_relationships_betaAppLocalizations>(App_relationships_betaAppLocalizations.CreateFromDiscriminatorValue); } },
                {"betaAppReviewDetail", n => { BetaAppReviewDetail = n.GetObjectValue<App_relationships_betaAppReviewDetail>(App_relationships_betaAppReviewDetail.CreateFromDiscriminatorValue); } },
                {"betaFeedbackCrashSubmissions", n => { BetaFeedbackCrashSubmissions = n.GetObjectValue<App_relationships_betaFeedbackCrashSubmissions>(App_relationships_betaFeedbackCrashSubmissions.CreateFromDiscriminatorValue); } },
                {"betaFeedbackScreenshotSubmissions", n => { BetaFeedbackScreenshotSubmissions = n.GetObjectValue<App_relationships_betaFeedbackScreenshotSubmissions>(App_relationships_betaFeedbackScreenshotSubmissions.CreateFromDiscriminatorValue); } },
                {"betaGroups", n => { BetaGroups = n.GetObjectValue<App_relationships_betaGroups>(App_relationships_betaGroups.CreateFromDiscriminatorValue); } },
                {"betaLicenseAgreement", n => { BetaLicenseAgreement = n.GetObjectValue<App_relationships_betaLicenseAgreement>(App_relationships_betaLicenseAgreement.CreateFromDiscriminatorValue); } },
                {"betaTesters", n => { BetaTesters = n.GetObjectValue<App_relationships_betaTesters>(App_relationships_betaTesters.CreateFromDiscriminatorValue); } },
                {"buildUploads", n => { BuildUploads = n.GetObjectValue<App_relationships_buildUploads>(App_relationships_buildUploads.CreateFromDiscriminatorValue); } },
                {"builds", n => { Builds = n.GetObjectValue<App_relationships_builds>(App_relationships_builds.CreateFromDiscriminatorValue); } },
                {"ciProduct", n => { CiProduct = n.GetObjectValue<App_relationships_ciProduct>(App_relationships_ciProduct.CreateFromDiscriminatorValue); } },
                {"customerReviewSummarizations", n => { CustomerReviewSummarizations = n.GetObjectValue<App_relationships_customerReviewSummarizations>(App_relationships_customerReviewSummarizations.CreateFromDiscriminatorValue); } },
                {"customerReviews", n => { CustomerReviews = n.GetObjectValue<App_relationships_customerReviews>(App_relationships_customerReviews.CreateFromDiscriminatorValue); } },
                {"endUserLicenseAgreement", n => { EndUserLicenseAgreement = n.GetObjectValue<App_relationships_endUserLicenseAgreement>(App_relationships_endUserLicenseAgreement.CreateFromDiscriminatorValue); } },
                {"gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<App_relationships_gameCenterDetail>(App_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                {"gameCenterEnabledVersions", n => { GameCenterEnabledVersions = n.GetObjectValue<App_relationships_gameCenterEnabledVersions>(App_relationships_gameCenterEnabledVersions.CreateFromDiscriminatorValue); } },
                {"inAppPurchases", n => { InAppPurchases = n.GetObjectValue<App_relationships_inAppPurchases>(App_relationships_inAppPurchases.CreateFromDiscriminatorValue); } },
                {"inAppPurchasesV2", n => { InAppPurchasesV2 = n.GetObjectValue<App_relationships_inAppPurchasesV2>(App_relationships_inAppPurchasesV2.CreateFromDiscriminatorValue); } },
                {"marketplaceSearchDetail", n => { MarketplaceSearchDetail = n.GetObjectValue<App_relationships_marketplaceSearchDetail>(App_relationships_marketplaceSearchDetail.CreateFromDiscriminatorValue); } },
                {"perfPowerMetrics", n => { PerfPowerMetrics = n.GetObjectValue<App_relationships_perfPowerMetrics>(App_relationships_perfPowerMetrics.CreateFromDiscriminatorValue); } },
                {"preReleaseVersions", n => { PreReleaseVersions = n.GetObjectValue<App_relationships_preReleaseVersions>(App_relationships_preReleaseVersions.CreateFromDiscriminatorValue); } },
                {"promotedPurchases", n => { PromotedPurchases = n.GetObjectValue<App_relationships_promotedPurchases>(App_relationships_promotedPurchases.CreateFromDiscriminatorValue); } },
                {"reviewSubmissions", n => { ReviewSubmissions = n.GetObjectValue<App_relationships_reviewSubmissions>(App_relationships_reviewSubmissions.CreateFromDiscriminatorValue); } },
                {"searchKeywords", n => { SearchKeywords = n.GetObjectValue<App_relationships_searchKeywords>(App_relationships_searchKeywords.CreateFromDiscriminatorValue); } },
                {"subscriptionGracePeriod", n => { SubscriptionGracePeriod = n.GetObjectValue<App_relationships_subscriptionGracePeriod>(App_relationships_subscriptionGracePeriod.CreateFromDiscriminatorValue); } },
                {"subscriptionGroups", n => { SubscriptionGroups = n.GetObjectValue<App_relationships_subscriptionGroups>(App_relationships_subscriptionGroups.CreateFromDiscriminatorValue); } },
                {"webhooks", n => { Webhooks = n.GetObjectValue<App_relationships_webhooks>(App_relationships_webhooks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws here, before any key is written, so nothing is emitted for that
            // call.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The sequence of calls from here down fixes the order of keys in the output. Reading
            // does not depend on that order, since the deserializer map looks each key up by name,
            // so this list and the map's listing can differ without changing what is read.
            writer.WriteObjectValue<App_relationships_accessibilityDeclarations>("accessibilityDeclarations", AccessibilityDeclarations);
            writer.WriteObjectValue<App_relationships_alternativeDistributionKey>("alternativeDistributionKey", AlternativeDistributionKey);
            writer.WriteObjectValue<App_relationships_analyticsReportRequests>("analyticsReportRequests", AnalyticsReportRequests);
            writer.WriteObjectValue<App_relationships_androidToIosAppMappingDetails>("androidToIosAppMappingDetails", AndroidToIosAppMappingDetails);
            // Suffixes such as V2 here, and in appStoreVersionExperimentsV2 below, are part of the
            // key string itself, so they must stay in the string for the key to match the one in
            // the deserializer map.
            writer.WriteObjectValue<App_relationships_appAvailabilityV2>("appAvailabilityV2", AppAvailabilityV2);
            writer.WriteObjectValue<App_relationships_appClips>("appClips", AppClips);
            writer.WriteObjectValue<App_relationships_appCustomProductPages>("appCustomProductPages", AppCustomProductPages);
            writer.WriteObjectValue<App_relationships_appEncryptionDeclarations>("appEncryptionDeclarations", AppEncryptionDeclarations);
            writer.WriteObjectValue<App_relationships_appEvents>("appEvents", AppEvents);
            // Each key written here must be spelled exactly like the matching key in
            // GetFieldDeserializers. If the two drift apart, a value written by Serialize would no
            // longer be picked back up into its property when the output is read again.
            writer.WriteObjectValue<App_relationships_appInfos>("appInfos", AppInfos);
            writer.WriteObjectValue<App_relationships_appPricePoints>("appPricePoints", AppPricePoints);
            writer.WriteObjectValue<App_relationships_appPriceSchedule>("appPriceSchedule", AppPriceSchedule);
            writer.WriteObjectValue<App_relationships_appStoreIcon>("appStoreIcon", AppStoreIcon);
            writer.WriteObjectValue<App_relationships_appStoreVersionExperimentsV2>("appStoreVersionExperimentsV2", AppStoreVersionExperimentsV2);
            writer.WriteObjectValue<App_relationships_appStoreVersions>("appStoreVersions", AppStoreVersions);
            writer.WriteObjectValue<App_relationships_appTags>("appTags", AppTags);
            writer.WriteObjectValue<App_relationships_backgroundAssets>("backgroundAssets", BackgroundAssets);
            writer.WriteObjectValue<App_relationships_betaAppLocalizations>("betaAppLocalizations", BetaAppLocalizations);
            writer.WriteObjectValue<App_relationships_betaAppReviewDetail>("betaAppReviewDetail", BetaAppReviewDetail);
            writer.WriteObjectValue<App_relationships_betaFeedbackCrashSubmissions>("betaFeedbackCrashSubmissions", BetaFeedbackCrashSubmissions);
            writer.WriteObjectValue<App_relationships_betaFeedbackScreenshotSubmissions>("betaFeedbackScreenshotSubmissions", BetaFeedbackScreenshotSubmissions);
            writer.WriteObjectValue<App_relationships_betaGroups>("betaGroups", BetaGroups);
            writer.WriteObjectValue<App_relationships_betaLicenseAgreement>("betaLicenseAgreement", BetaLicenseAgreement);
            writer.WriteObjectValue<App_relationships_betaTesters>("betaTesters", BetaTesters);
            // Builds is written before BuildUploads here, while the deserializer map lists
            // "buildUploads" first. This only changes the order of keys in the written output, not
            // which property each key maps to.
            writer.WriteObjectValue<App_relationships_builds>("builds", Builds);
            writer.WriteObjectValue<App_relationships_buildUploads>("buildUploads", BuildUploads);
            writer.WriteObjectValue<App_relationships_ciProduct>("ciProduct", CiProduct);
            // customerReviews likewise comes before customerReviewSummarizations here, the reverse
            // of the map's order. Each call names its own key, so swapping these lines changes
            // only the layout of the output.
            writer.WriteObjectValue<App_relationships_customerReviews>("customerReviews", CustomerReviews);
            writer.WriteObjectValue<App_relationships_customerReviewSummarizations>("customerReviewSummarizations", CustomerReviewSummarizations);
            writer.WriteObjectValue<App_relationships_endUserLicenseAgreement>("endUserLicenseAgreement", EndUserLicenseAgreement);
            writer.WriteObjectValue<App_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<App_relationships_gameCenterEnabledVersions>("gameCenterEnabledVersions", GameCenterEnabledVersions);
            // The obsolete InAppPurchases is written like any other property, so a value assigned
            // to it, or read into it from "inAppPurchases", still round-trips next to
            // InAppPurchasesV2.
            writer.WriteObjectValue<App_relationships_inAppPurchases>("inAppPurchases", InAppPurchases);
            // InAppPurchasesV2 uses its own key "inAppPurchasesV2", separate from
            // "inAppPurchases". The two properties are independent, and setting one leaves the
            // other as it was.
            writer.WriteObjectValue<App_relationships_inAppPurchasesV2>("inAppPurchasesV2", InAppPurchasesV2);
            writer.WriteObjectValue<App_relationships_marketplaceSearchDetail>("marketplaceSearchDetail", MarketplaceSearchDetail);
            writer.WriteObjectValue<App_relationships_perfPowerMetrics>("perfPowerMetrics", PerfPowerMetrics);
            writer.WriteObjectValue<App_relationships_preReleaseVersions>("preReleaseVersions", PreReleaseVersions);
            writer.WriteObjectValue<App_relationships_promotedPurchases>("promotedPurchases", PromotedPurchases);
            writer.WriteObjectValue<App_relationships_reviewSubmissions>("reviewSubmissions", ReviewSubmissions);
            writer.WriteObjectValue<App_relationships_searchKeywords>("searchKeywords", SearchKeywords);
            writer.WriteObjectValue<App_relationships_subscriptionGracePeriod>("subscriptionGracePeriod", SubscriptionGracePeriod);
            writer.WriteObjectValue<App_relationships_subscriptionGroups>("subscriptionGroups", SubscriptionGroups);
            // Webhooks is the last named property written. A new relationship property needs both
            // a line in this sequence and an entry in GetFieldDeserializers; otherwise it would be
            // read but never written, or written but never read back.
            writer.WriteObjectValue<App_relationships_webhooks>("webhooks", Webhooks);
            // AdditionalData is written after all named properties, so its keys follow them in the
            // output. Whatever entries the dictionary holds at this point are passed on, including
            // any a caller added directly.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
