using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships part of a matchmaking test request. It holds only the link to the matchmaking
    /// player properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTestRequestInlineCreate_relationships : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The matchmakingPlayerProperties property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties MatchmakingPlayerProperties { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships()
        {
            // An empty dictionary lets unknown relationship members be collected without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // No discriminator is read, so the same concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "matchmakingPlayerProperties" is mapped, so any other relationship name ends up
            // in AdditionalData.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"matchmakingPlayerProperties", n => { MatchmakingPlayerProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The property object is written before AdditionalData, so the known relationship
            // comes first in the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships_matchmakingPlayerProperties>("matchmakingPlayerProperties", MatchmakingPlayerProperties);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
