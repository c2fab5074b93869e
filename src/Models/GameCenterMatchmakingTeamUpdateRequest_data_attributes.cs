using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The attributes property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTeamUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The maxPlayers property</summary>
        public int? MaxPlayers { get; set; }
        /// <summary>The minPlayers property</summary>
        public int? MinPlayers { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeamUpdateRequest_data_attributes()
        {
            // Keeps unknown attribute fields so they can be sent back unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; a new attributes object is always returned.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeamUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both limits are read as nullable ints; a key that is missing leaves its property
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"maxPlayers", n => { MaxPlayers = n.GetIntValue(); } },
                {"minPlayers", n => { MinPlayers = n.GetIntValue(); } },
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
            // A null limit is left out rather than written as zero, so an update can change one
            // limit and leave the other alone.
            writer.WriteIntValue("maxPlayers", MaxPlayers);
            writer.WriteIntValue("minPlayers", MinPlayers);
            // Extra attribute fields follow the player limits.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
