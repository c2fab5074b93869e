using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // One entry of the leaderboards array, naming a leaderboard by id and resource type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data() {
            // Starts empty so unknown members of each entry are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Called once for each array element and returns a fresh instance every time, so no
            // two entries share state.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A "type" string that matches no member of the enum leaves Type null rather than
            // throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is sent exactly as set; a null id is left out of the entry.
            writer.WriteStringValue("id", Id);
            // Written as the enum's serialized string value.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
