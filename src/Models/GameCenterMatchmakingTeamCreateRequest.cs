using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body wrapper: the whole create payload sits under a single top-level "data" object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeamCreateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterMatchmakingTeamCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeamCreateRequest and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamCreateRequest()
        {
            // Lets unknown top-level fields pass through both parsing and serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeamCreateRequest"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeamCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A request body is normally built in code; this factory matters only when a request
            // is parsed back from JSON.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeamCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other top-level key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<GameCenterMatchmakingTeamCreateRequest_data>(GameCenterMatchmakingTeamCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // If Data is null the body is left without its payload, because this method does not
            // check for it.
            writer.WriteObjectValue<GameCenterMatchmakingTeamCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
