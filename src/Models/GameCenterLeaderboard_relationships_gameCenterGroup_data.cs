using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The type of related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_gameCenterGroup_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboard_relationships_gameCenterGroup_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterGroup_data() {
            // This runs before parsing, so parsed unknown members can be added without a null
            // check. A caller may still overwrite the dictionary later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node's contents play no part in the choice; this model is never subclassed by
            // the parser. Only a null node is rejected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterGroup_data();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is read as a plain string. "type" is matched against the enum's serialized
            // names, and a value that matches none of them leaves Type null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterLeaderboard_relationships_gameCenterGroup_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null is rejected up front so that no partial object is emitted.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and Type are written in this order. Any that is null is skipped, so an empty
            // instance writes only its additional data.
            writer.WriteStringValue("id", Id);
            // The enum is written under its serialized name, not its numeric value.
            writer.WriteEnumValue<GameCenterLeaderboard_relationships_gameCenterGroup_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
