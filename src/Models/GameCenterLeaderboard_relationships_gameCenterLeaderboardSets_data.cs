using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The type of related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data() {
            // The dictionary is set before any field deserializer runs, because those
            // deserializers depend on it being non-null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This always gives a new instance regardless of what the node holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "id" and "type" map to properties. Any other member of the JSON object goes
            // into AdditionalData. An unrecognized type name leaves Type null rather than
            // throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked first, so a null argument fails without writing a partial
            // object.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id or Type is omitted, not written as an explicit null.
            writer.WriteStringValue("id", Id);
            // The enum goes out under its serialized name.
            writer.WriteEnumValue<GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data_type>("type", Type);
            // Extra data is written after the typed members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
