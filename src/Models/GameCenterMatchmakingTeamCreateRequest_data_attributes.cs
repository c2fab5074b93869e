using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Team settings. MinPlayers and MaxPlayers are plain nullable ints with no range check and no
    /// check that the minimum stays at or below the maximum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeamCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Maximum number of players for a matchmaking team.</summary>
        public int? MaxPlayers { get; set; }
        /// <summary>Minimum number of players for a matchmaking team.</summary>
        public int? MinPlayers { get; set; }
        /// <summary>Reference name for a matchmaking team.</summary>
        public string? ReferenceName { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeamCreateRequest_data_attributes and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest_data_attributes()
        {
            // Holds attributes not modelled by this class.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeamCreateRequest_data_attributes"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeamCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null-checks the node, then returns an empty instance for the parser to fill.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeamCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A JSON number that cannot be read as an int is expected to give null rather than a
            // clipped value.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"maxPlayers", n => { MaxPlayers = n.GetIntValue(); } },
                {"minPlayers", n => { MinPlayers = n.GetIntValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // ReferenceName is written as given; an empty string is sent as it is and is not
            // treated as missing.
            writer.WriteIntValue("maxPlayers", MaxPlayers);
            writer.WriteIntValue("minPlayers", MinPlayers);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
