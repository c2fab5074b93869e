/*
 * Holds the relationships block of an app store version, with thirteen optional properties, one
 * per related resource, each typed as its own relationship model. Reading is driven by
 * GetFieldDeserializers: the parser matches each incoming key against the returned map and runs
 * its lambda, which builds the nested model through that model's CreateFromDiscriminatorValue
 * factory and stores it on this instance. Serialize walks the same thirteen keys and writes
 * AdditionalData last, so a read followed by a write carries both the named relationships and any
 * extra entries held in AdditionalData. Every property starts null and is only set when its key is
 * read or a caller assigns it.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Every relationship property is nullable, so an instance with nothing set is valid; a
    /// property stays null until a caller assigns it or the parser meets its key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersion_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage? AlternativeDistributionPackage { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_app"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_app? App { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appClipDefaultExperience"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appClipDefaultExperience? AppClipDefaultExperience { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreReviewDetail"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreReviewDetail? AppStoreReviewDetail { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperiments"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperiments? AppStoreVersionExperiments { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperimentsV2"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperimentsV2? AppStoreVersionExperimentsV2 { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionLocalizations"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionLocalizations? AppStoreVersionLocalizations { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionPhasedRelease"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionPhasedRelease? AppStoreVersionPhasedRelease { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionSubmission"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionSubmission? AppStoreVersionSubmission { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_build"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_build? Build { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_customerReviews"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_customerReviews? CustomerReviews { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_gameCenterAppVersion"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_gameCenterAppVersion? GameCenterAppVersion { get; set; }
        /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_routingAppCoverage"/></summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_routingAppCoverage? RoutingAppCoverage { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersion_relationships and sets the default values.
        /// </summary>
        public AppStoreVersion_relationships()
        {
            // An empty dictionary is created here so AdditionalData is not null after
            // construction; Serialize hands it straight to WriteAdditionalData, and the parser can
            // add entries to it. The setter is public, so a caller can still replace it later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument check comes first and throws ArgumentNullException, even though the
            // node is never read; there are no subtypes to choose between, so no discriminator is
            // inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Each call returns a new empty instance. The parser then fills its properties by
            // running the lambdas from GetFieldDeserializers on that instance.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call, and each lambda captures this instance, so the map
            // only fills the object it came from. Keys are the wire names and the dictionary uses
            // the default ordinal, case-sensitive comparer. For example, "build" matches the Build
            // entry, but "Build" does not match here. Each object-valued entry passes the nested
            // type's factory, so nested levels are created and filled in the same way. The method
            // is virtual, so a subclass can add its own keys to this map.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "alternativeDistributionPackage", n => { AlternativeDistributionPackage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage.CreateFromDiscriminatorValue); } },
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_app.CreateFromDiscriminatorValue); } },
                { "appClipDefaultExperience", n => { AppClipDefaultExperience = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appClipDefaultExperience>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appClipDefaultExperience.CreateFromDiscriminatorValue); } },
                { "appStoreReviewDetail", n => { AppStoreReviewDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreReviewDetail>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreReviewDetail.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperiments", n => { AppStoreVersionExperiments = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperiments>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperiments.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperimentsV2", n => { AppStoreVersionExperimentsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperimentsV2>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperimentsV2.CreateFromDiscriminatorValue); } },
                { "appStoreVersionLocalizations", n => { AppStoreVersionLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionLocalizations>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionLocalizations.CreateFromDiscriminatorValue); } },
                { "appStoreVersionPhasedRelease", n => { AppStoreVersionPhasedRelease = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionPhasedRelease>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionPhasedRelease.CreateFromDiscriminatorValue); } },
                { "appStoreVersionSubmission", n => { AppStoreVersionSubmission = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionSubmission>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionSubmission.CreateFromDiscriminatorValue); } },
                { "build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_build>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_build.CreateFromDiscriminatorValue); } },
                { "customerReviews", n => { CustomerReviews = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_customerReviews>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_customerReviews.CreateFromDiscriminatorValue); } },
                { "gameCenterAppVersion", n => { GameCenterAppVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_gameCenterAppVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_gameCenterAppVersion.CreateFromDiscriminatorValue); } },
                { "routingAppCoverage", n => { RoutingAppCoverage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_routingAppCoverage>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_routingAppCoverage.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before any write, so a null writer fails without emitting a
            // partial object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The order of these calls sets the order of keys in the output, and it follows the
            // same alphabetical order as the deserializer map. Each nested model writes its own
            // fields through its own Serialize when the writer reaches it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage>("alternativeDistributionPackage", AlternativeDistributionPackage);
            // The app relationship is written under the key "app", the same name its deserializer
            // entry reads, so a parsed object writes back under the same key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_app>("app", App);
            // Each key string here must stay identical to the key in GetFieldDeserializers. If one
            // side is renamed, values written by this class are no longer read back into the
            // property and instead arrive as unknown keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appClipDefaultExperience>("appClipDefaultExperience", AppClipDefaultExperience);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreReviewDetail>("appStoreReviewDetail", AppStoreReviewDetail);
            // The experiments relationship and its V2 counterpart below are separate keys and
            // separate properties. Both are written when both are set, and neither replaces the
            // other.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperiments>("appStoreVersionExperiments", AppStoreVersionExperiments);
            // This V2 relationship is read and written on its own, independently of
            // AppStoreVersionExperiments, so a caller that sets only one of them gets only that
            // key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionExperimentsV2>("appStoreVersionExperimentsV2", AppStoreVersionExperimentsV2);
            // The localizations relationship is passed to the writer as a single nested object
            // under its own key, like the other relationships.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionLocalizations>("appStoreVersionLocalizations", AppStoreVersionLocalizations);
            // The phased release relationship is written with its own model type as the generic
            // argument, which selects how the nested value is serialized.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionPhasedRelease>("appStoreVersionPhasedRelease", AppStoreVersionPhasedRelease);
            // The submission relationship is written here even though it comes right after the
            // phased release in the list. The sequence matters only for output order, not for
            // correctness, since each key is independent.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_appStoreVersionSubmission>("appStoreVersionSubmission", AppStoreVersionSubmission);
            // The build relationship uses its own nested model, distinct from the build model used
            // in update requests, so the two shapes are not interchangeable.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_build>("build", Build);
            // Customer reviews are written as one relationship object, whatever the nested model
            // holds inside it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_customerReviews>("customerReviews", CustomerReviews);
            // The Game Center app version relationship follows the same pattern: its model type,
            // key and property name all match the corresponding deserializer entry.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_gameCenterAppVersion>("gameCenterAppVersion", GameCenterAppVersion);
            // This is the last named key, so anything written after it can only come from
            // AdditionalData.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_routingAppCoverage>("routingAppCoverage", RoutingAppCoverage);
            // Extra data is written after all named keys. The dictionary is passed as is, without
            // comparing its keys to the thirteen names above, so its contents reach the output
            // unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
