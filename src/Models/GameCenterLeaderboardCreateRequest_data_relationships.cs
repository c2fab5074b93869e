using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The links to a Game Center detail, a group and leaderboard sets, each modelled as its own
    /// wrapper type; any of them may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>
        /// Although the name is plural, this is one wrapper object read with GetObjectValue, not a
        /// list.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets? GameCenterLeaderboardSets { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships()
        {
            // Starts empty, so unrecognised relationships are kept and not lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only checks the node for null; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is built by its own factory, and the keys must match the wire
            // names or the values fall into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                { "gameCenterLeaderboardSets", n => { GameCenterLeaderboardSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets>("gameCenterLeaderboardSets", GameCenterLeaderboardSets);
            // Extra relationships held in AdditionalData follow the three known ones and are sent
            // back unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
