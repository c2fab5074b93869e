/*
 * Models a paged response that lists apps, and converts it to and from a serialized document
 * through the Kiota parse-node and writer interfaces. Reading starts at
 * CreateFromDiscriminatorValue, which returns an empty AppsResponse. Its GetFieldDeserializers
 * then maps the data, included, links and meta properties onto the object's properties, and
 * Serialize writes the same four properties back, followed by any additional data. Each element of
 * the included array passes through the nested AppsResponse_included wrapper. The wrapper reads
 * the element's type string, creates one empty member object of the matching kind, and then
 * forwards field deserialization and serialization to whichever member is set. The three if-else
 * chains in the wrapper test the members in the same order, so all three must be changed together
 * when a member is added or removed.
 */
using Apple.AppStoreConnect.Client.Models;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// App response containing data with information about the requested apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of app resource objects.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.App>? Data { get; set; }
        /// <summary>All included resources, if any were requested by using the include query.</summary>
        public List<AppsResponse.AppsResponse_included>? Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsResponse"/> and sets the default values.
        /// </summary>
        public AppsResponse() {
            // AdditionalData starts as an empty dictionary, so Serialize can pass it to
            // WriteAdditionalData and callers can add entries to a freshly built response without
            // a null check; the public setter can still replace it with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and is not inspected any further, because this
            // type has no subtypes to choose between; the fields are filled afterwards through
            // GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The same kind of empty instance is returned for every non-null node, whatever the
            // node contains.
            return new global::Apple.AppStoreConnect.Client.Models.AppsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and its lambdas capture this instance, so
            // each parsed value goes straight into the object that returned the dictionary. A
            // property missing from the input has its action never run, which leaves the matching
            // field null. The ?.AsList() calls keep Data or Included null, rather than throwing,
            // when the collection getter returns null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>(global::Apple.AppStoreConnect.Client.Models.App.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before anything is written, so a null writer fails without
            // leaving a partly written document.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order as the keys in GetFieldDeserializers: data,
            // included, links, then meta.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>("data", Data);
            // Each included element is written through its wrapper's Serialize, which emits only
            // the first non-null member in its chain.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included>("included", Included);
            // Links and meta are single objects, so they go through WriteObjectValue instead of
            // the collection writer used for data and included.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Additional data is written last, after the four known properties, so entries kept in
            // the dictionary are written out alongside them.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes AndroidToIosAppMappingDetail, AppClip, AppCustomProductPage, AppEncryptionDeclaration, AppEvent, AppInfo, AppStoreVersion, AppStoreVersionExperimentV2, BetaAppLocalization, BetaAppReviewDetail, BetaGroup, BetaLicenseAgreement, Build, BuildIcon, CiProduct, EndUserLicenseAgreement, GameCenterDetail, GameCenterEnabledVersion, InAppPurchase, PrereleaseVersion, PromotedPurchase, ReviewSubmission, SubscriptionGracePeriod, SubscriptionGroup
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppsResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetail? AndroidToIosAppMappingDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppClip"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppClip? AppClip { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage? AppCustomProductPage { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration? AppEncryptionDeclaration { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppEvent"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppEvent? AppEvent { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppInfo? AppInfo { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2? AppStoreVersionExperimentV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaAppLocalization? BetaAppLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetail? BetaAppReviewDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaGroup? BetaGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement? BetaLicenseAgreement { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIcon"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BuildIcon? BuildIcon { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiProduct? CiProduct { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreement"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreement? EndUserLicenseAgreement { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion? GameCenterEnabledVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchase"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchase? InAppPurchase { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion? PrereleaseVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchase"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.PromotedPurchase? PromotedPurchase { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.ReviewSubmission? ReviewSubmission { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod? SubscriptionGracePeriod { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup? SubscriptionGroup { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null node is rejected before the discriminator lookup, so GetChildNode is
                // never called on null.
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is the element's own type property. When that property is
                // absent, mappingValueNode is null, and the null-conditional on the next line then
                // yields a null mappingValue instead of throwing.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created before any matching, so an unknown or missing type still
                // returns a wrapper, just one with no member set.
                var result = new global::Apple.AppStoreConnect.Client.Models.AppsResponse.AppsResponse_included();
                // The comparison ignores case, and string.Equals with a null argument returns
                // false, so a null mappingValue falls through every branch. For example, a type of
                // "BUILDS" matches the builds branch and sets only Build. At most one member is
                // set here, because the first match ends the chain.
                if("androidToIosAppMappingDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Each branch creates an empty member object. Its fields are filled later,
                    // when the parse node applies the dictionary that GetFieldDeserializers
                    // returns from that member.
                    result.AndroidToIosAppMappingDetail = new global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetail();
                } else if("appClips".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppClip = new global::Apple.AppStoreConnect.Client.Models.AppClip();
                } else if("appCustomProductPages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPage = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage();
                } else if("appEncryptionDeclarations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppEncryptionDeclaration = new global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration();
                } else if("appEvents".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppEvent = new global::Apple.AppStoreConnect.Client.Models.AppEvent();
                } else if("appInfos".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppInfo = new global::Apple.AppStoreConnect.Client.Models.AppInfo();
                } else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                } else if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // The type string appStoreVersionExperiments maps to the
                    // AppStoreVersionExperimentV2 member, so here the type value and the property
                    // name do not share the same stem.
                    result.AppStoreVersionExperimentV2 = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2();
                } else if("betaAppLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaAppLocalization = new global::Apple.AppStoreConnect.Client.Models.BetaAppLocalization();
                } else if("betaAppReviewDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaAppReviewDetail = new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewDetail();
                } else if("betaGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaGroup = new global::Apple.AppStoreConnect.Client.Models.BetaGroup();
                } else if("betaLicenseAgreements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaLicenseAgreement = new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement();
                } else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // builds is tested before buildIcons, but each test is a full-string match, so
                    // the branch order does not change the outcome for any single type value.
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                } else if("buildIcons".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BuildIcon = new global::Apple.AppStoreConnect.Client.Models.BuildIcon();
                } else if("ciProducts".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiProduct = new global::Apple.AppStoreConnect.Client.Models.CiProduct();
                } else if("endUserLicenseAgreements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.EndUserLicenseAgreement = new global::Apple.AppStoreConnect.Client.Models.EndUserLicenseAgreement();
                } else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                } else if("gameCenterEnabledVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterEnabledVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion();
                } else if("inAppPurchases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.InAppPurchase = new global::Apple.AppStoreConnect.Client.Models.InAppPurchase();
                } else if("preReleaseVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // The type string is preReleaseVersions while the member is PrereleaseVersion;
                    // the case-insensitive comparison makes the different capital R irrelevant.
                    result.PrereleaseVersion = new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion();
                } else if("promotedPurchases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.PromotedPurchase = new global::Apple.AppStoreConnect.Client.Models.PromotedPurchase();
                } else if("reviewSubmissions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ReviewSubmission = new global::Apple.AppStoreConnect.Client.Models.ReviewSubmission();
                } else if("subscriptionGracePeriods".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionGracePeriod = new global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod();
                } else if("subscriptionGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.SubscriptionGroup = new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroup();
                }
                // When no branch matched, every member stays null. GetFieldDeserializers then
                // returns an empty dictionary, and Serialize writes nothing for this element.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Deserialization is forwarded to the first non-null member, so the parse node
                // writes the element's fields into that member object rather than into the
                // wrapper. The test order matches the factory and Serialize chains. If a caller
                // sets more than one member, the earliest in this order wins: with both AppClip
                // and Build set, AppClip's dictionary is used.
                if(AndroidToIosAppMappingDetail != null) {
                    return AndroidToIosAppMappingDetail.GetFieldDeserializers();
                } else if(AppClip != null) {
                    return AppClip.GetFieldDeserializers();
                } else if(AppCustomProductPage != null) {
                    return AppCustomProductPage.GetFieldDeserializers();
                } else if(AppEncryptionDeclaration != null) {
                    return AppEncryptionDeclaration.GetFieldDeserializers();
                } else if(AppEvent != null) {
                    return AppEvent.GetFieldDeserializers();
                } else if(AppInfo != null) {
                    return AppInfo.GetFieldDeserializers();
                } else if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentV2 != null) {
                    return AppStoreVersionExperimentV2.GetFieldDeserializers();
                } else if(BetaAppLocalization != null) {
                    return BetaAppLocalization.GetFieldDeserializers();
                } else if(BetaAppReviewDetail != null) {
                    return BetaAppReviewDetail.GetFieldDeserializers();
                } else if(BetaGroup != null) {
                    return BetaGroup.GetFieldDeserializers();
                } else if(BetaLicenseAgreement != null) {
                    return BetaLicenseAgreement.GetFieldDeserializers();
                } else if(Build != null) {
                    return Build.GetFieldDeserializers();
                } else if(BuildIcon != null) {
                    return BuildIcon.GetFieldDeserializers();
                } else if(CiProduct != null) {
                    return CiProduct.GetFieldDeserializers();
                } else if(EndUserLicenseAgreement != null) {
                    return EndUserLicenseAgreement.GetFieldDeserializers();
                } else if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterEnabledVersion != null) {
                    return GameCenterEnabledVersion.GetFieldDeserializers();
                } else if(InAppPurchase != null) {
                    return InAppPurchase.GetFieldDeserializers();
                } else if(PrereleaseVersion != null) {
                    return PrereleaseVersion.GetFieldDeserializers();
                } else if(PromotedPurchase != null) {
                    return PromotedPurchase.GetFieldDeserializers();
                } else if(ReviewSubmission != null) {
                    return ReviewSubmission.GetFieldDeserializers();
                } else if(SubscriptionGracePeriod != null) {
                    return SubscriptionGracePeriod.GetFieldDeserializers();
                } else if(SubscriptionGroup != null) {
                    return SubscriptionGroup.GetFieldDeserializers();
                }
                // An empty dictionary, rather than null, is returned when no member is set, so the
                // parse node has no actions to apply and the element's fields are not kept on the
                // wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // The writer is checked before the member chain, so a null writer fails even when
                // no member is set.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(AndroidToIosAppMappingDetail != null) {
                    // A null key writes the member's object in the wrapper's place with no
                    // property name around it, so the included element keeps the flat shape it had
                    // when read. The first non-null member in this chain is the only one written.
                    writer.WriteObjectValue(null, AndroidToIosAppMappingDetail);
                } else if(AppClip != null) {
                    writer.WriteObjectValue(null, AppClip);
                } else if(AppCustomProductPage != null) {
                    writer.WriteObjectValue(null, AppCustomProductPage);
                } else if(AppEncryptionDeclaration != null) {
                    writer.WriteObjectValue(null, AppEncryptionDeclaration);
                } else if(AppEvent != null) {
                    writer.WriteObjectValue(null, AppEvent);
                } else if(AppInfo != null) {
                    writer.WriteObjectValue(null, AppInfo);
                } else if(AppStoreVersion != null) {
                    writer.WriteObjectValue(null, AppStoreVersion);
                } else if(AppStoreVersionExperimentV2 != null) {
                    writer.WriteObjectValue(null, AppStoreVersionExperimentV2);
                } else if(BetaAppLocalization != null) {
                    writer.WriteObjectValue(null, BetaAppLocalization);
                } else if(BetaAppReviewDetail != null) {
                    writer.WriteObjectValue(null, BetaAppReviewDetail);
                } else if(BetaGroup != null) {
                    writer.WriteObjectValue(null, BetaGroup);
                } else if(BetaLicenseAgreement != null) {
                    writer.WriteObjectValue(null, BetaLicenseAgreement);
                } else if(Build != null) {
                    writer.WriteObjectValue(null, Build);
                } else if(BuildIcon != null) {
                    writer.WriteObjectValue(null, BuildIcon);
                } else if(CiProduct != null) {
                    writer.WriteObjectValue(null, CiProduct);
                } else if(EndUserLicenseAgreement != null) {
                    writer.WriteObjectValue(null, EndUserLicenseAgreement);
                } else if(GameCenterDetail != null) {
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if(GameCenterEnabledVersion != null) {
                    writer.WriteObjectValue(null, GameCenterEnabledVersion);
                } else if(InAppPurchase != null) {
                    writer.WriteObjectValue(null, InAppPurchase);
                } else if(PrereleaseVersion != null) {
                    writer.WriteObjectValue(null, PrereleaseVersion);
                } else if(PromotedPurchase != null) {
                    writer.WriteObjectValue(null, PromotedPurchase);
                } else if(ReviewSubmission != null) {
                    writer.WriteObjectValue(null, ReviewSubmission);
                } else if(SubscriptionGracePeriod != null) {
                    writer.WriteObjectValue(null, SubscriptionGracePeriod);
                } else if(SubscriptionGroup != null) {
                    // If none of the members is set, no write call is made, so nothing is written
                    // for this element.
                    writer.WriteObjectValue(null, SubscriptionGroup);
                }
            }
        }
    }
}
