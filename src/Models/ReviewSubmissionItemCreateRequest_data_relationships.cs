/*
 * Holds the relationships object of a review-submission-item create body, which
 * ReviewSubmissionItemCreateRequest_data exposes as its Relationships property. There are twelve
 * optional nested link objects and a catch-all dictionary. When reading, Kiota first calls
 * CreateFromDiscriminatorValue to get an empty instance, then looks up each incoming JSON property
 * name in the map returned by GetFieldDeserializers and runs the matching lambda, which builds the
 * nested object through that nested type's own factory. When writing, Serialize emits the same
 * twelve keys in declaration order and then the extra data. The keys in the map and in Serialize
 * are the same camelCase strings, so changing one side alone breaks round-tripping of that
 * property.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A container holding objects that are related to this object through <a
    /// href="/documentation/app-store-connect-api/2.4/overview/working-with-relationships">relationship
    /// links</a>. The actual relationships are available at
    /// <code>.../reviewSubmissionItems/{id}/relationships/{relationship}</code>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Each of these twelve link properties stays null until its key is read or a caller sets
        /// it. The class never checks which ones are filled or how many, so choosing the right
        /// combination for a request is left entirely to the caller.
        /// </summary>
        public ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_appEvent? AppEvent { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion? AppStoreVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperiment? AppStoreVersionExperiment { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperimentV2? AppStoreVersionExperimentV2 { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_backgroundAssetVersion? BackgroundAssetVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_gameCenterAchievementVersion? GameCenterAchievementVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_gameCenterActivityVersion? GameCenterActivityVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_gameCenterChallengeVersion? GameCenterChallengeVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardSetVersion? GameCenterLeaderboardSetVersion { get; set; }
        public ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardVersion? GameCenterLeaderboardVersion { get; set; }
        /// <summary>
        /// ReviewSubmission is read and written exactly like the eleven properties above it, under
        /// the key "reviewSubmission", and is likewise null when that key is absent.
        /// </summary>
        public ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission? ReviewSubmission { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemCreateRequest_data_relationships()
        {
            // Starting with an empty dictionary means the parser has somewhere to store JSON keys
            // that are not in the map, and a freshly built instance passes an empty collection to
            // WriteAdditionalData, so no extra keys are written.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked only for null and is not read otherwise. This type has no
            // subtypes to choose between, so no discriminator value is consulted.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a new, empty instance regardless of the node's content. Its
            // properties are filled afterwards by the parser through the lambdas from
            // GetFieldDeserializers, not here.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and every lambda captures this instance, so
            // the map only ever fills the object that produced it. A key missing from the input
            // leaves its property untouched. For example, a body holding only "appEvent" and
            // "reviewSubmission" runs just those two lambdas, setting AppEvent and
            // ReviewSubmission and leaving the other ten properties null. Keys are compared as the
            // exact strings shown, so a new property needs an entry here and a matching write in
            // Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"appCustomProductPageVersion", n => { AppCustomProductPageVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion.CreateFromDiscriminatorValue); } },
                {"appEvent", n => { AppEvent = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appEvent>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appEvent.CreateFromDiscriminatorValue); } },
                {"appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperiment", n => { AppStoreVersionExperiment = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperiment>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperiment.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperimentV2", n => { AppStoreVersionExperimentV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperimentV2>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperimentV2.CreateFromDiscriminatorValue); } },
                {"backgroundAssetVersion", n => { BackgroundAssetVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_backgroundAssetVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_backgroundAssetVersion.CreateFromDiscriminatorValue); } },
                {"gameCenterAchievementVersion", n => { GameCenterAchievementVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterAchievementVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterAchievementVersion.CreateFromDiscriminatorValue); } },
                {"gameCenterActivityVersion", n => { GameCenterActivityVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterActivityVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterActivityVersion.CreateFromDiscriminatorValue); } },
                {"gameCenterChallengeVersion", n => { GameCenterChallengeVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterChallengeVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterChallengeVersion.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardSetVersion", n => { GameCenterLeaderboardSetVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardSetVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardSetVersion.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardVersion", n => { GameCenterLeaderboardVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardVersion>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardVersion.CreateFromDiscriminatorValue); } },
                {"reviewSubmission", n => { ReviewSubmission = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The null check runs before any output, so a missing writer throws
            // ArgumentNullException without writing any part of the object.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order they are declared. Each nested value is
            // handed to the writer under the same key the deserializer map uses, so a serialized
            // instance can be parsed back into the same properties.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion>("appCustomProductPageVersion", AppCustomProductPageVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appEvent>("appEvent", AppEvent);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperiment>("appStoreVersionExperiment", AppStoreVersionExperiment);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperimentV2>("appStoreVersionExperimentV2", AppStoreVersionExperimentV2);
            // This write and the ones around it differ only in key and type. A property added to
            // the class needs its own line here, or its value is silently left out of the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_backgroundAssetVersion>("backgroundAssetVersion", BackgroundAssetVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterAchievementVersion>("gameCenterAchievementVersion", GameCenterAchievementVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterActivityVersion>("gameCenterActivityVersion", GameCenterActivityVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterChallengeVersion>("gameCenterChallengeVersion", GameCenterChallengeVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardSetVersion>("gameCenterLeaderboardSetVersion", GameCenterLeaderboardSetVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_gameCenterLeaderboardVersion>("gameCenterLeaderboardVersion", GameCenterLeaderboardVersion);
            // reviewSubmission is the last named key. Anything written after it comes only from
            // AdditionalData.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission>("reviewSubmission", ReviewSubmission);
            // Extra data is appended after all twelve named keys and passed through as stored.
            // Nothing here checks it against the names above, so entries kept from an earlier
            // parse are emitted again unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
