using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The queue dimension value. Data holds the identifier as a plain string, and Links holds
    /// related URLs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data identifier.</summary>
        public string? Data { get; set; }
        /// <summary>
        /// Link strings tied to the groupBy query. They are null when absent.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue() {
            // Holds any queue fields this model does not declare.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. The node's contents are not looked at here.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is read as a string, so its value is not parsed or checked.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Both properties are written even when null, and the writer decides how a null is
            // shown.
            writer.WriteStringValue("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links>("links", Links);
            // Unknown fields are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
