using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The data structure that contains the new attribute values for a game center leaderboard that will be updated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardUpdateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The <see cref="GameCenterLeaderboardUpdateRequest_data_attributes"/> property</summary>
        public GameCenterLeaderboardUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>The ID of the game center leaderboard.</summary>
        public string Id { get; set; }
        /// <summary>The <see cref="GameCenterLeaderboardUpdateRequest_data_type"/> property</summary>
        public GameCenterLeaderboardUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardUpdateRequest_data()
        {
            // AdditionalData starts out empty, not null, so unnamed members read from the JSON can
            // be written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterLeaderboardUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected; this data object is always created as the same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterLeaderboardUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. "type" is read as the enum, so a
            // value the enum does not define can leave Type null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<GameCenterLeaderboardUpdateRequest_data_attributes>(GameCenterLeaderboardUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterLeaderboardUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, Id and Type are written in the same order as the deserializer table,
            // with extra members written last.
            writer.WriteObjectValue<GameCenterLeaderboardUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // Type is nullable, and the enum value is handed to the writer as it is, with no
            // default filled in here.
            writer.WriteEnumValue<GameCenterLeaderboardUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
