namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Data block of a request that updates one challenge localization's text. It carries the
    /// target id and type plus an optional attributes object, and round-trips any unknown JSON
    /// fields through AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeLocalizationUpdateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// When null, Serialize passes null to the writer for "attributes"; whether the key is then
        /// omitted depends on the writer in use.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The <Code>id</Code> attribute.</summary>
        public string? Id { get; set; }
        /// <summary>The <Code>type</Code> attribute.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeLocalizationUpdateRequest_data() {
            // Starts empty so that unknown fields found during parsing, and WriteAdditionalData
            // during writing, always have a dictionary to use.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is only checked for null; this type has no subtypes, so a plain instance is
            // always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call. Keys are the JSON field names, and each
            // action sets one property from its node.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // The known fields are written first and AdditionalData last, so an extra entry with
            // the same name as a known field is written a second time.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationUpdateRequest_data_type>("type", Type);
            // Replays the fields that were kept from parsing, so a parse followed by a write keeps
            // data this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
