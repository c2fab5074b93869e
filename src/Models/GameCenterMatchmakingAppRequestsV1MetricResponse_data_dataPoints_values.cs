using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models 
{
    // Metric values for one bucket: the request count, and the mean, median and 95th percentile of
    // time spent in the queue, measured in seconds. Each value is nullable and may be missing on
    // its own.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The averageSecondsInQueue property</summary>
        public double? AverageSecondsInQueue { get; set; }
        /// <summary>The count property</summary>
        public int? Count { get; set; }
        /// <summary>The p50SecondsInQueue property</summary>
        public double? P50SecondsInQueue { get; set; }
        /// <summary>The p95SecondsInQueue property</summary>
        public double? P95SecondsInQueue { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values()
        {
            // The dictionary is created here so unknown metric keys can be stored and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null, and a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Count is read as int, while the three queue times are read as double, so fractional
            // seconds are kept, for example 2.75.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"averageSecondsInQueue", n => { AverageSecondsInQueue = n.GetDoubleValue(); } },
                {"count", n => { Count = n.GetIntValue(); } },
                {"p50SecondsInQueue", n => { P50SecondsInQueue = n.GetDoubleValue(); } },
                {"p95SecondsInQueue", n => { P95SecondsInQueue = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("averageSecondsInQueue", AverageSecondsInQueue);
            // A null Count is passed through as null, so a missing count is never turned into
            // zero.
            writer.WriteIntValue("count", Count);
            writer.WriteDoubleValue("p50SecondsInQueue", P50SecondsInQueue);
            writer.WriteDoubleValue("p95SecondsInQueue", P95SecondsInQueue);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
