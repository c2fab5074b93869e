using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper that nests the rule set reference under "data", giving
    /// relationships.ruleSet.data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet()
        {
            // Extra keys next to "data", such as links, end up here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Builds the wrapper without reading the node; its contents are filled through
            // GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A single mapped key; the reference itself is parsed by the nested data type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data>(GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data is written before the extra fields, so a stored key named "data" would be
            // written twice.
            writer.WriteObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
