using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body for creating a queue. The whole resource sits under the one data key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The resource to create. Left null, the body carries no data, and the generated code does
        /// not stop that.
        /// </summary>
        public GameCenterMatchmakingQueueCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueCreateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueCreateRequest() {
            // Starts empty so that extra top-level keys are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects only a null node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is the only known top-level key. Any other key is stored in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes the nested resource. If it is null, the writer decides whether the key
            // appears at all.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueCreateRequest_data>("data", Data);
            // Extra top-level keys follow data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
