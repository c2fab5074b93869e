using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Reference to a single matchmaking player property, made of an identifier and a resource
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data()
        {
            // An empty dictionary lets extra members of the reference be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // This model has no subtypes, so the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Type is parsed with GetEnumValue, so a type string that does not match the enum is
            // not stored as text.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Id and type are written before the retained extra members.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
