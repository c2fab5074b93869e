using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Groups the three links a new set can carry: game center detail, group and leaderboards. Each
    // link is optional here.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The gameCenterGroup property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>The gameCenterLeaderboards property</summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards? GameCenterLeaderboards { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest_data_relationships() {
            // Starts empty so that links this model does not name still survive parsing and are
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Has no discriminator branch; every relationships object maps to this one class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry hands the nested JSON object to that link type's own factory, so reading
            // and writing of each link stays in its own class.
            return new Dictionary<string, Action<IParseNode>> {
                {"gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                {"gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboards", n => { GameCenterLeaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Links that are null are left out of the body. Sending only the detail link, for
            // example, produces one member under "relationships".
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            // Written after the named links. A key here that is also one of the three link names
            // would duplicate that member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
