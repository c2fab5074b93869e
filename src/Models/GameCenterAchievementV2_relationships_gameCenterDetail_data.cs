namespace Apple.AppStoreConnect.Client.Models {
    #nullable enable
    /// <summary>Game Center identifier.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_relationships_gameCenterDetail_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores model information.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Full Game Center identifier</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_relationships_gameCenterDetail_data() {
            // Starts empty so that fields other than id and type are not lost on a round trip.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The null check guards the public factory, although the node itself is not inspected.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always the base type. Id and Type stay null if the message omits them.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A type string outside the enum reads as null, and that null replaces the original
            // value when written again.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // The full identifier is passed through unchanged as a string. No format is enforced.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships_gameCenterDetail_data_type>("type", Type);
            // Extra fields come last. A key duplicating "id" or "type" would appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
