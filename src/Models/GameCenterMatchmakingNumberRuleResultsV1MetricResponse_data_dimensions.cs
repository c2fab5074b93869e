using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps the queue dimension of the metric. Only gameCenterMatchmakingQueue is a known key; any
    /// other dimension key lands in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifies which matchmaking queue the series belongs to. It is null when the payload
        /// leaves it out.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue? GameCenterMatchmakingQueue { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions() {
            // Starts empty so that any other dimension keys are kept across a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Checks the node for null only, then returns a plain instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The key is case-sensitive and must read gameCenterMatchmakingQueue exactly.
            // Otherwise the value ends up in AdditionalData rather than in the typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"gameCenterMatchmakingQueue", n => { GameCenterMatchmakingQueue = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null queue is passed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue>("gameCenterMatchmakingQueue", GameCenterMatchmakingQueue);
            // Extra dimension keys are written after the queue.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
