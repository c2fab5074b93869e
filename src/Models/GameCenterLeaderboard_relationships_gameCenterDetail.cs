using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // To-one wrapper for the game center detail. Unlike the activity and challenge wrappers it has
    // no links member, so a links object in a response ends up in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboard_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Type & ID of the related resource.</summary>
        public GameCenterLeaderboard_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterDetail()
        {
            // Empty dictionary catches members such as links that this type does not map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null and is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is the only mapped member.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only data is written as a typed member; links would be emitted only from
            // AdditionalData.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterDetail_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
