using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper around the list of player property references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties()
        {
            // An empty dictionary keeps unknown wrapper members for the round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is checked only for null and is never read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // An absent "data" member leaves Data null through the "?." call, which is different
            // from an empty list.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Each list element is written through its own Serialize method, and the list keeps
            // its order.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
