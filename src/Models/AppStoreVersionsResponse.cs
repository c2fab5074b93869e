/*
 * Carries a list of App Store versions together with related resources, paging links and paging
 * metadata, and converts it to and from Kiota parse nodes. Parsing first creates a blank instance
 * through CreateFromDiscriminatorValue, then applies the per-property lambdas from
 * GetFieldDeserializers, and keeps unmatched properties in AdditionalData. Elements of both data
 * and included are built one by one from their own factories. For included, the nested wrapper
 * inspects each element's type string to decide which of its members to allocate, then forwards
 * deserialization and serialization to that member. Serialize emits data, included, links and meta
 * in that order, then the extra data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Implements IAdditionalDataHolder so that JSON properties other than data, included, links
    /// and meta are kept rather than dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Receives properties that no lambda in GetFieldDeserializers claims, and is written back
        /// at the end of Serialize.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource representation of App Store versions.</summary>
        public List<Apple.AppStoreConnect.Client.Models.AppStoreVersion>? Data { get; set; }
        /// <summary>Included resources related to the requested AppStoreVersions in the request.</summary>
        public List<Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included>? Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
        /// <summary>The paging information.</summary>
        public Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionsResponse and sets the default values.
        /// </summary>
        public AppStoreVersionsResponse()
        {
            // Starts as an empty dictionary, so parsing can add to it and Serialize can hand it to
            // the writer without extra checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. No discriminator is read, because only this one concrete type
            // is ever produced.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a blank object. Data, Included, Links and Meta stay null until the parse
            // node runs the matching deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call returns a new map whose lambdas assign to this instance. A key that is
            // absent from the JSON leaves its property null. For data and included, a null
            // collection from the node also leaves the list null, because of ?.AsList(). For
            // example, a body of {"data":[{…},{…}]} with no included key gives Data two entries
            // and Included null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each AppStoreVersion in Data is written as one array element under the same key that
            // GetFieldDeserializers reads.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>("data", Data);
            // Every wrapper writes only its one chosen member, so the included array holds plain
            // resource objects rather than wrapper objects.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included>("included", Included);
            // Uses the paged link model here, unlike the single-version response, which uses
            // DocumentLinks.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta carries the paging information and shares the key name "meta" with its
            // deserializer entry, so it parses back into the same property.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown properties from the parsed input are appended after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// One element of the included array, able to hold any of eleven resource kinds. The
        /// factory sets at most one member, and the later methods look for the first non-null
        /// member in declaration order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionsResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage? AlternativeDistributionPackage { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience? AppClipDefaultExperience { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetail? AppStoreReviewDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment? AppStoreVersionExperiment { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedRelease? AppStoreVersionPhasedRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission? AppStoreVersionSubmission { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion? GameCenterAppVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage? RoutingAppCoverage { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Throws on a null node. If the element has no type property, the mapping value is
                // null, no comparison succeeds, and the wrapper comes back with all members null.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Only the element's type child decides the member. All other properties wait for
                // GetFieldDeserializers.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // Created up front, so the method returns a wrapper even when the type is
                // unrecognised.
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionsResponse.AppStoreVersionsResponse_included();
                // Comparison is ordinal and ignores case, and it stops at the first match. For
                // example, type "Apps" skips the first branch, matches "apps", and leaves every
                // other member null.
                if("alternativeDistributionPackages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Allocates an empty member. Its properties are populated afterward through
                    // the deserializer map that this wrapper returns.
                    result.AlternativeDistributionPackage = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage();
                } else if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                } else if("appClipDefaultExperiences".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppClipDefaultExperience = new global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperience();
                } else if("appStoreReviewDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreReviewDetail = new global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetail();
                } else if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperiment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment();
                } else if("appStoreVersionLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization();
                } else if("appStoreVersionPhasedReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionPhasedRelease = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedRelease();
                } else if("appStoreVersionSubmissions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionSubmission = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission();
                } else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                } else if("gameCenterAppVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAppVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion();
                } else if("routingAppCoverages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.RoutingAppCoverage = new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverage();
                }
                // Returns the wrapper whether or not a member was set, so callers see no null for
                // an unknown type.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Forwards to the member the factory created, so the element's JSON properties are
                // applied straight to that resource. The first non-null member in this order takes
                // precedence.
                if(AlternativeDistributionPackage != null) {
                    return AlternativeDistributionPackage.GetFieldDeserializers();
                } else if(App != null) {
                    return App.GetFieldDeserializers();
                } else if(AppClipDefaultExperience != null) {
                    return AppClipDefaultExperience.GetFieldDeserializers();
                } else if(AppStoreReviewDetail != null) {
                    return AppStoreReviewDetail.GetFieldDeserializers();
                } else if(AppStoreVersionExperiment != null) {
                    return AppStoreVersionExperiment.GetFieldDeserializers();
                } else if(AppStoreVersionLocalization != null) {
                    return AppStoreVersionLocalization.GetFieldDeserializers();
                } else if(AppStoreVersionPhasedRelease != null) {
                    return AppStoreVersionPhasedRelease.GetFieldDeserializers();
                } else if(AppStoreVersionSubmission != null) {
                    return AppStoreVersionSubmission.GetFieldDeserializers();
                } else if(Build != null) {
                    return Build.GetFieldDeserializers();
                } else if(GameCenterAppVersion != null) {
                    return GameCenterAppVersion.GetFieldDeserializers();
                } else if(RoutingAppCoverage != null) {
                    return RoutingAppCoverage.GetFieldDeserializers();
                }
                // With no member set, the empty map claims no property, and the wrapper has no
                // additional data, so none of the element's fields are retained.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The member is written with a null property name, making its object the element's
                // value directly. Only the first non-null member is written, even if several are
                // set.
                if(AlternativeDistributionPackage != null) {
                    writer.WriteObjectValue(null, AlternativeDistributionPackage);
                } else if(App != null) {
                    writer.WriteObjectValue(null, App);
                } else if(AppClipDefaultExperience != null) {
                    writer.WriteObjectValue(null, AppClipDefaultExperience);
                } else if(AppStoreReviewDetail != null) {
                    writer.WriteObjectValue(null, AppStoreReviewDetail);
                } else if(AppStoreVersionExperiment != null) {
                    writer.WriteObjectValue(null, AppStoreVersionExperiment);
                } else if(AppStoreVersionLocalization != null) {
                    writer.WriteObjectValue(null, AppStoreVersionLocalization);
                } else if(AppStoreVersionPhasedRelease != null) {
                    writer.WriteObjectValue(null, AppStoreVersionPhasedRelease);
                } else if(AppStoreVersionSubmission != null) {
                    writer.WriteObjectValue(null, AppStoreVersionSubmission);
                } else if(Build != null) {
                    writer.WriteObjectValue(null, Build);
                } else if(GameCenterAppVersion != null) {
                    writer.WriteObjectValue(null, GameCenterAppVersion);
                } else if(RoutingAppCoverage != null) {
                    // If all members are null, this element produces no output.
                    writer.WriteObjectValue(null, RoutingAppCoverage);
                }
            }
        }
    }
}
#pragma warning restore CS0618
