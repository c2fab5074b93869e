using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Numeric figures for one interval. Count is an integer and the results are doubles, so for
    /// example averageResult 2.5 with count 4 means four results averaging 2.5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Average result for this interval.</summary>
        public double? AverageResult { get; set; }
        /// <summary>Number of results for this interval.</summary>
        public int? Count { get; set; }
        /// <summary>Fiftieth percentile result for this interval.</summary>
        public double? P50Result { get; set; }
        /// <summary>Ninety-fifth percentile result for this interval.</summary>
        public double? P95Result { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values() {
            // An empty map is enough to hold fields this model does not declare.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects only a null node. No discriminator value is read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Count goes through GetIntValue, so it must fit in a 32-bit int. Absent results stay
            // null rather than zero, which keeps "no data" apart from a true 0.
            return new Dictionary<string, Action<IParseNode>> {
                {"averageResult", n => { AverageResult = n.GetDoubleValue(); } },
                {"count", n => { Count = n.GetIntValue(); } },
                {"p50Result", n => { P50Result = n.GetDoubleValue(); } },
                {"p95Result", n => { P95Result = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null values are handed to the writer unchanged. A zero is written as 0 and is never
            // treated as missing.
            writer.WriteDoubleValue("averageResult", AverageResult);
            writer.WriteIntValue("count", Count);
            writer.WriteDoubleValue("p50Result", P50Result);
            writer.WriteDoubleValue("p95Result", P95Result);
            // Unknown fields are written back after the four known values.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
