namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center achievement indentifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships_activity : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data? Data { get; set; }
        /// <summary>The Links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships_activity() {
            // Starts empty so that unread fields such as meta are kept and echoed back when
            // written.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is checked for null but not used, because this type has no discriminator.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always a plain instance. Subclasses need their own factory to be created on read.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only "data" and "links" are mapped here. Any other field on this relationship ends
            // up in AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // The data is a single identifier object, not a list. One achievement links to at most
            // one activity.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Extra fields go after data and links. A duplicate key would appear twice in the
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
