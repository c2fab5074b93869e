using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // A response containing a single Game Center matchmaking team.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTeamResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterMatchmakingTeam? Data { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamResponse"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamResponse()
        {
            // Keeps any fields the response carries that this model does not name, so they survive
            // a read followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored; a team response is always created as this exact type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" and "links" are mapped; any other key in the response falls into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data or Links is simply left out of the output, so a response with no team
            // still writes a valid object.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Written after the known fields; callers must keep it free of the names "data" and
            // "links" to avoid duplicate keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
