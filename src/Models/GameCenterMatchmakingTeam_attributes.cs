using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The attributes property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTeam_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The maxPlayers property</summary>
        public int? MaxPlayers { get; set; }
        /// <summary>The minPlayers property</summary>
        public int? MinPlayers { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeam_attributes()
        {
            // An empty dictionary lets fields this model does not know pass through a read and a
            // later write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected past the null check; there is one concrete attributes
            // type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The three keys are matched as written here, in camel case, against the JSON names.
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
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Limits are nullable, so a team record with one limit missing still reads and writes
            // without a default.
            writer.WriteIntValue("maxPlayers", MaxPlayers);
            writer.WriteIntValue("minPlayers", MinPlayers);
            // ReferenceName is written as given; a null value is left out.
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
