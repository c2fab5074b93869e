namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center indentifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships_gameCenterDetail : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships_gameCenterDetail() {
            // Starts empty so that unmapped fields, including any links sent for this
            // relationship, are kept and written back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is checked for null but not read, since no subtypes exist.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always a plain instance. Data stays null until the "data" field is read.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Unlike activity, any links on this relationship are kept as
            // raw additional data, not as RelationshipLinks.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // A single identifier, so the achievement points at no more than one Game Center
            // detail.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data>("data", Data);
            // Extra fields follow "data". A duplicate key would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
