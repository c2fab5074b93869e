using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the links from a new team to other resources; only the rule set is modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeamCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ruleSet property.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet? RuleSet { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeamCreateRequest_data_relationships and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest_data_relationships()
        {
            // Keeps any relationship other than the rule set, so unmodelled links are not lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeamCreateRequest_data_relationships"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeamCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Factory for the "relationships" object; only a null node throws.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeamCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "ruleSet" is the only relationship key; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"ruleSet", n => { RuleSet = n.GetObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet>(GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Leaving RuleSet null sends no rule set link.
            writer.WriteObjectValue<GameCenterMatchmakingTeamCreateRequest_data_relationships_ruleSet>("ruleSet", RuleSet);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
