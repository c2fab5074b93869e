/*
 * Holds the relationship entries of a game center group and moves them between this object and a
 * serialized document through the Kiota parse-node and writer interfaces. A parser first calls
 * CreateFromDiscriminatorValue to get an empty instance, then looks up each incoming key in the
 * map from GetFieldDeserializers and runs the matching lambda to set one property. Serialize goes
 * the other way and writes the nine relationship properties in a fixed order, then AdditionalData.
 * Three properties are marked Obsolete but are still read and written like the others, so
 * documents that carry them keep working.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Every relationship property is nullable and starts as null. A property stays null unless its
    /// key is present in the parsed input or a caller assigns it. Each property holds its own
    /// nested model type, and that type is parsed through its own CreateFromDiscriminatorValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroup_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterAchievements property</summary>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievements? GameCenterAchievements { get; set; }
        /// <summary>The gameCenterAchievementsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievementsV2? GameCenterAchievementsV2 { get; set; }
        /// <summary>The gameCenterActivities property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterActivities? GameCenterActivities { get; set; }
        /// <summary>The gameCenterChallenges property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterChallenges? GameCenterChallenges { get; set; }
        /// <summary>The gameCenterDetails property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterDetails? GameCenterDetails { get; set; }
        /// <summary>The gameCenterLeaderboards property</summary>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboards? GameCenterLeaderboards { get; set; }
        /// <summary>The gameCenterLeaderboardSets property</summary>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSets? GameCenterLeaderboardSets { get; set; }
        /// <summary>The gameCenterLeaderboardSetsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSetsV2? GameCenterLeaderboardSetsV2 { get; set; }
        /// <summary>The gameCenterLeaderboardsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardsV2? GameCenterLeaderboardsV2 { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterGroup_relationships() {
            // AdditionalData starts as an empty dictionary so Serialize and callers can use it
            // without a null check. The public setter can still replace it with another
            // dictionary, or with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails here with ArgumentNullException before any instance is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node's content is never read, so there is no subtype to choose, and every call
            // returns a fresh, empty object. Its fields are filled afterwards through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda sets a property on this
            // instance, so a map only fills the object that produced it. Keys use the default
            // ordinal, case-sensitive comparer, so they must match the serialized names exactly.
            // For example, "gameCenterDetails" sets GameCenterDetails, while "GameCenterDetails"
            // matches no entry. Entry order here differs from the write order in Serialize, which
            // does not matter because lookups go by key.
            return new Dictionary<string, Action<IParseNode>> {
                {"gameCenterAchievements", n => { GameCenterAchievements = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievements>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievements.CreateFromDiscriminatorValue); } },
                {"gameCenterAchievementsV2", n => { GameCenterAchievementsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievementsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievementsV2.CreateFromDiscriminatorValue); } },
                {"gameCenterActivities", n => { GameCenterActivities = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterActivities>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterActivities.CreateFromDiscriminatorValue); } },
                {"gameCenterChallenges", n => { GameCenterChallenges = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterChallenges>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterChallenges.CreateFromDiscriminatorValue); } },
                {"gameCenterDetails", n => { GameCenterDetails = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterDetails>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterDetails.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardSets", n => { GameCenterLeaderboardSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSets>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSets.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardSetsV2", n => { GameCenterLeaderboardSetsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSetsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSetsV2.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboards", n => { GameCenterLeaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboards.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardsV2", n => { GameCenterLeaderboardsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardsV2.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before anything is written, so no partial
            // output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each call passes the property name and value for one relationship. How a null value
            // is rendered is left to the writer implementation.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievements>("gameCenterAchievements", GameCenterAchievements);
            // The V2 entries are separate keys from their unversioned counterparts, so a document
            // may carry both forms and each is written on its own.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterAchievementsV2>("gameCenterAchievementsV2", GameCenterAchievementsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterActivities>("gameCenterActivities", GameCenterActivities);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterChallenges>("gameCenterChallenges", GameCenterChallenges);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterDetails>("gameCenterDetails", GameCenterDetails);
            // The obsolete properties are still written, so a value assigned to them, or read into
            // them, goes back out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSets>("gameCenterLeaderboardSets", GameCenterLeaderboardSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardSetsV2>("gameCenterLeaderboardSetsV2", GameCenterLeaderboardSetsV2);
            // This is the last of the nine modeled keys. A new relationship needs a property, an
            // entry in GetFieldDeserializers and a write here, or it will be lost in one
            // direction.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup_relationships_gameCenterLeaderboardsV2>("gameCenterLeaderboardsV2", GameCenterLeaderboardsV2);
            // AdditionalData is written after all modeled keys, so entries kept outside the nine
            // properties go back into the output along with them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
