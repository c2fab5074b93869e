namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center group identifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships_gameCenterGroup : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships_gameCenterGroup() {
            // Starts empty so that unmapped fields, links among them, survive reading and writing.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Rejects a null node, which is otherwise unused because there is no discriminator.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always a plain instance. Data stays null when the group link is absent.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped, so any links on the group relationship stay in AdditionalData
            // as raw values.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // A single identifier object. The achievement belongs to at most one group.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterGroup_data>("data", Data);
            // Extra fields follow "data". A duplicate key would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
