using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifies one resource in a create request by id and type; it names the target of a
    /// relationship and carries no attributes of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data() {
            // Starts empty so deserialization can add unknown JSON members here, and Serialize
            // never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Nothing is read from the node, so a null node is the only input that changes the
            // outcome: it throws before any object is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // This type has no subtypes, so every payload maps to a fresh plain instance whose
            // fields are filled afterwards.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly; a member with no entry here falls
            // through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checked first so a null writer fails before any member is written, rather than part
            // way through.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterDetail_data_type>("type", Type);
            // Written last so unmodelled members follow the known ones; a key matching "id" or
            // "type" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
