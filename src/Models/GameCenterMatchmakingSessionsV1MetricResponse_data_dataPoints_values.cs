using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The figures for one bucket. Count is an integer, while the player counts are doubles because
    /// an average or a percentile can be fractional; for example, sessions of 2 and 3 players
    /// average 2.5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The averagePlayerCount property.</summary>
        public double? AveragePlayerCount { get; set; }
        /// <summary>The count property.</summary>
        public int? Count { get; set; }
        /// <summary>The p50PlayerCount property.</summary>
        public double? P50PlayerCount { get; set; }
        /// <summary>The p95PlayerCount property.</summary>
        public double? P95PlayerCount { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values and sets the default values.
        /// </summary>
        public GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values()
        {
            // Unknown numeric fields from newer payloads are kept here instead of being dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Factory for the "values" object; it ignores the contents of the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each value is nullable, so a missing field stays null and is kept apart from a real
            // zero. Nothing checks that P50 is no greater than P95.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"averagePlayerCount", n => { AveragePlayerCount = n.GetDoubleValue(); } },
                {"count", n => { Count = n.GetIntValue(); } },
                {"p50PlayerCount", n => { P50PlayerCount = n.GetDoubleValue(); } },
                {"p95PlayerCount", n => { P95PlayerCount = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("averagePlayerCount", AveragePlayerCount);
            // Count uses the integer writer; a fractional count cannot be represented in this
            // property.
            writer.WriteIntValue("count", Count);
            writer.WriteDoubleValue("p50PlayerCount", P50PlayerCount);
            writer.WriteDoubleValue("p95PlayerCount", P95PlayerCount);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
