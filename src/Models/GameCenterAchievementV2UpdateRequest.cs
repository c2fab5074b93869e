using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The request body for updating an achievement. The only declared member is "data". Any other
    /// keys pass through AdditionalData in both directions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementV2UpdateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterAchievementV2UpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2UpdateRequest() {
            // An empty dictionary is created here so that reading unknown keys and writing them
            // back works without null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// and an instance of the <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is checked for null and otherwise ignored.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is created per call, bound to this instance. A "data" key with a null
            // value leaves Data as null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Declared members are written before AdditionalData. If a key appears both as Data
            // and inside AdditionalData, both get written.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
