namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center activity identifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships_activity_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Full Game Center activity identifier</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships_activity_data() {
            // Starts empty so that fields outside id and type survive a read followed by a write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The parse node is checked but never inspected. There is no discriminator for this
            // type.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns the base type, with Id and Type left unset until the deserializers
            // run.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A type value that is not a member of the enum is expected to read as null rather
            // than throw. That null is then written back in place of the original text.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // Id is kept as the service's full string identifier. It is never parsed, trimmed or
            // checked here.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_activity_data_type>("type", Type);
            // Extra fields come last. A key repeating "id" or "type" would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
