namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links from a challenge localization to its image and to its challenge version. Each link is
    /// its own object, and either one may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeLocalization_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Image LinkageType.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_image? Image { get; set; }
        /// <summary>The GameCenterChallengeVersion LinkageType.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_version? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeLocalization_relationships() {
            // Starts empty so that relationship names not declared here are kept for a later
            // write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only checks the node for null and always returns a plain instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each relationship is parsed by its own factory. A relationship key that is missing
            // from the JSON leaves the matching property null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "image", n => { Image = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_image>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_image.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_version>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Both relationships are passed to the writer even when null; the writer in use
            // decides how null objects are written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_image>("image", Image);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization_relationships_version>("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
