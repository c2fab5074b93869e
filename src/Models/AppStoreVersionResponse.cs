/*
 * Holds one App Store version response and moves it between the Kiota parse tree and a
 * serialization writer. A parse node calls CreateFromDiscriminatorValue for an empty instance,
 * then runs the lambdas from GetFieldDeserializers to fill Data, Included and Links, and
 * properties with no lambda go into AdditionalData. Each element of the included array goes
 * through the nested wrapper. The wrapper's factory reads the element's type string and allocates
 * one matching member, and its GetFieldDeserializers and Serialize then hand off to that member.
 * Serialize writes the properties back in a fixed order and ends with the extra data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Implements IAdditionalDataHolder so that properties not named in GetFieldDeserializers are
    /// kept during parsing and can be written out again by Serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Catch-all for JSON properties that have no deserializer entry. Serialize writes them
        /// after the typed properties, so a property read in here is written back on output.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource representation of App Store version.</summary>
        public Apple.AppStoreConnect.Client.Models.AppStoreVersion Data { get; set; }
        /// <summary>Included resources related to the requested AppStoreVersion in the request.</summary>
        public List<Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included> Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionResponse and sets the default values.
        /// </summary>
        public AppStoreVersionResponse()
        {
            // Starts empty so that parsing can add unknown keys and Serialize can pass the
            // dictionary straight to WriteAdditionalData. Assigning null to the property later
            // removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws at once. The node is not otherwise read, because this model has
            // no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance comes back blank. Its properties are set afterward by the deserializers
            // that the parse node gets from GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a fresh map on every call. The keys are the exact JSON property names, and
            // each lambda closes over this instance, so the parse node fills the object it just
            // created. If a key is renamed, that property no longer reaches its typed field and
            // lands in AdditionalData instead. For included, a missing or null array leaves
            // Included null, because ?.AsList() skips the conversion; otherwise each element is
            // built by the nested wrapper's factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The keys written here match those in GetFieldDeserializers, so the output parses
            // back into the same properties.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>("data", Data);
            // Each wrapper in the list is emitted through its own Serialize, which writes only the
            // member it holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra keys collected during parsing are written last, after the three typed
            // properties.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wraps one element of the included array, which can be any of eleven resource kinds. The
        /// factory sets at most one member, and the other two methods act on the first non-null
        /// member in declaration order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionResponse_included : IComposedTypeWrapper, IParsable 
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
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node throws. A node with no type child yields a null mapping value, so
                // every comparison below is false and an empty wrapper is returned.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Only the element's type property is read here. The rest of the element is read
                // later through GetFieldDeserializers.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created before any matching, so an unknown or missing type still
                // returns a non-null object with every member null.
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.AppStoreVersionResponse_included();
                // Matching is ordinal and ignores case, so a type of "Builds" or "BUILDS" selects
                // Build just as "builds" does. The first matching branch wins and the rest are
                // skipped.
                if("alternativeDistributionPackages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only a bare instance is allocated here. Its fields are filled when the parse
                    // node asks this wrapper for its deserializers.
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
                // If no branch matched, for example with type "users", the result has no member
                // set and its deserializer map is empty.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Returns the chosen member's own map, so the parse node fills that member's
                // fields directly. Because the checks run in declaration order, if several members
                // were set only the first one counts.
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
                // Reached when no member is set. The empty map matches no property, and the
                // wrapper has no AdditionalData, so the element's fields are not stored anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Writes the first non-null member under a null property name, so the member's own
                // object stands in for the element instead of being nested under a key. Later
                // members are ignored even when they are set.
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
                    // When every member is null, nothing is written for this element.
                    writer.WriteObjectValue(null, RoutingAppCoverage);
                }
            }
        }
    }
}
#pragma warning restore CS0618
