using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair pointing at the leaderboard the release belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data() {
            // An empty dictionary here lets unknown members survive a read followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of the node; the concrete type never depends on the
            // payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always the same type, because no subtypes exist to pick between.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A "type" string that does not match a member of the enum is read through
            // GetEnumValue, so the outcome rests on that call.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checked up front so nothing reaches the writer when it is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data_type>("type", Type);
            // Extra members are written after the modelled ones, so their keys must not repeat
            // "id" or "type".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
