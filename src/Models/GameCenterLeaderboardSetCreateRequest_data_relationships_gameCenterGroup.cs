using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Wraps the single link to a game center group under a "data" member, in the same shape as the
    // detail link.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup() {
            // Starts empty so unmapped members next to "data" are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this class; the node is only checked for null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is read as one object, not a list, so only one group can be linked.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // When Data is null the "data" member is left out entirely, rather than being written
            // as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
