/*
 * Maps the relationships block of a Game Center activity to and from Kiota parse nodes and
 * serialization writers. To read it, a parse node creates an instance with
 * CreateFromDiscriminatorValue. It then fills that instance through the map from
 * GetFieldDeserializers, whose lambdas build each nested relationship with that type's own
 * factory. Serialize writes the same seven relationships back under the same keys, followed by any
 * extra data. The achievements and leaderboards relationships are marked obsolete but are still
 * read and written next to their V2 counterparts.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The constructor leaves all seven relationship properties null. They are set only by callers
    /// or by the deserializer lambdas for keys found in the input.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>The achievements property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievements Achievements { get; set; }
        /// <summary>The achievementsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievementsV2 AchievementsV2 { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail GameCenterDetail { get; set; }
        /// <summary>The Game Center group.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup GameCenterGroup { get; set; }
        /// <summary>The leaderboards property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards Leaderboards { get; set; }
        /// <summary>The leaderboardsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2 LeaderboardsV2 { get; set; }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions Versions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships()
        {
            // Created here so that AdditionalData is not null on a new instance. Serialize hands
            // this dictionary to WriteAdditionalData, and input keys with no entry in the field
            // map can be kept in it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No value is read from the node, so every call returns a plain new instance whatever
            // the input holds. The field deserializers fill it afterwards.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and its lambdas capture this instance, so
            // the map fills only the object it was taken from. Keys must match the JSON property
            // names exactly: the key "achievementsV2" sets AchievementsV2, and a misspelled key
            // would leave its property unset.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"achievements", n => { Achievements = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievements>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievements.CreateFromDiscriminatorValue); } },
                {"achievementsV2", n => { AchievementsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievementsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievementsV2.CreateFromDiscriminatorValue); } },
                {"gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                {"gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                {"leaderboards", n => { Leaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards.CreateFromDiscriminatorValue); } },
                {"leaderboardsV2", n => { LeaderboardsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2.CreateFromDiscriminatorValue); } },
                {"versions", n => { Versions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws ArgumentNullException before any key is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The obsolete relationship is still written, so a caller that sets both Achievements
            // and AchievementsV2 sends both keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievements>("achievements", Achievements);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_achievementsV2>("achievementsV2", AchievementsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            // The same holds for the obsolete Leaderboards next to LeaderboardsV2.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards>("leaderboards", Leaderboards);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2>("leaderboardsV2", LeaderboardsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_versions>("versions", Versions);
            // Extra data is written last, after the seven known keys, so entries kept during
            // deserialization go back out with the rest of the object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
