/*
 * Holds the relationships part of a Game Center achievement: four optional links, each its own
 * parsable model, read from and written to a payload through the Kiota serialization abstractions.
 * Reading takes two steps. CreateFromDiscriminatorValue returns an empty instance, and the parser
 * then runs the action that GetFieldDeserializers maps to each key it finds, filling the matching
 * property. Serialize writes the same four keys back and then the entries held in AdditionalData.
 */
namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center achievement indentifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Activity property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity? Activity { get; set; }
        /// <summary>The GameCenterDetail property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The GameCenterGroup property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>The Versions property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_versions? Versions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships() {
            // AdditionalData starts as an empty dictionary rather than null, so a parser can add
            // keys this model does not declare, and Serialize can hand it to WriteAdditionalData
            // without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // A null node is rejected with ArgumentNullException before any object is built.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // The node is not read and no discriminator is checked, so every call returns a plain
            // instance of this class. Its properties stay null until the parser applies the
            // deserializers from GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each call builds a new dictionary whose lambdas capture this instance, so running
            // one sets a property on this object. Keys are the payload property names, and a key
            // missing from the payload leaves its property null. Nested objects are created
            // through each child type's own CreateFromDiscriminatorValue.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "activity", n => { Activity = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity.CreateFromDiscriminatorValue); } },
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                { "versions", n => { Versions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_versions>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_versions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before anything is written.
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // The four known keys are written in a fixed order: activity, gameCenterDetail,
            // gameCenterGroup, versions. Each property is passed as it stands, even when null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity>("activity", Activity);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_versions>("versions", Versions);
            // Extra entries are written last, after the four declared relationships, under
            // whatever keys they were stored with.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
