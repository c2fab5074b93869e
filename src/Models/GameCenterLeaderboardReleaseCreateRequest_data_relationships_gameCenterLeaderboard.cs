using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps a single linkage under "data", following the relationship shape used in create
    /// requests.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard() {
            // Starts empty so unknown members read from the payload have a place to go and can be
            // written back later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; this type has no subtypes, so no discriminator is
            // read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty shell; the "data" member is filled later through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; any other member of the payload ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails before writing so the output never holds a partial object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Data is null, the writer decides whether "data" is left out or written as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest_data_relationships_gameCenterLeaderboard_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
