#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Information about a single Game Center Matchmaking Rule Response.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Game Center Matchmaking Rule resource.</summary>
        public GameCenterMatchmakingRule? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleResponse and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleResponse() {
            // The dictionary starts empty rather than null, so writing unknown fields never meets
            // a null holder.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; this type has no subtypes, so a plain instance is always
            // returned, but a null node still throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A fresh map is built on each call; its lambdas write into this instance, and JSON
            // keys not listed here end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data or Links is passed through as is; whether the key is then left out is up
            // to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown fields go last, so a kept key that matches a named one comes after it in the
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
