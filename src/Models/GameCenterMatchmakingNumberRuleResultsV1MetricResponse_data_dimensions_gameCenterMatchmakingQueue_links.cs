using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The two link strings for grouping by queue. Neither is parsed as a URI here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Linkage to the data for the query parameter `?groupBy=gameCenterMatchmakingQueue`.</summary>
        public string? GroupBy { get; set; }
        /// <summary>Linkage to the relationship data for the query parameter, `?groupBy=gameCenterMatchmakingQueue`.</summary>
        public string? Related { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links() {
            // Starts empty so that link keys other than groupBy and related are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null-check only. A plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions_gameCenterMatchmakingQueue_links();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only groupBy and related are mapped. Any other link key goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"groupBy", n => { GroupBy = n.GetStringValue(); } },
                {"related", n => { Related = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The strings are written back exactly as read, with no URI checks.
            writer.WriteStringValue("groupBy", GroupBy);
            writer.WriteStringValue("related", Related);
            // Extra link keys follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
