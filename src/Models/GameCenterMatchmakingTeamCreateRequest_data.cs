using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The new team's type, its attributes and its link to a rule set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeamCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type of resource this is.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeamCreateRequest_data and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest_data()
        {
            // Unknown fields are kept so that they can be sent again unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeamCreateRequest_data"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeamCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns this exact type; there are no subclasses to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeamCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The relationships object carries the rule set reference; this class only parses it
            // and never checks it.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<GameCenterMatchmakingTeamCreateRequest_data_attributes>(GameCenterMatchmakingTeamCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships>(GameCenterMatchmakingTeamCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterMatchmakingTeamCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes attributes, relationships and type in that order, then the extra fields.
            // Nothing here requires any of them to be set.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<GameCenterMatchmakingTeamCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<GameCenterMatchmakingTeamCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
