#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One set of request-queue statistics for a single data point. Every field is nullable, so a
    /// value missing from the JSON stays null and is kept distinct from a real zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values : IAdditionalDataHolder, IParsable 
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
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values()
        {
            // AdditionalData starts as an empty dictionary, never null, so the deserializer can
            // store unknown JSON fields and Serialize can write it back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null, not read, because this type has no subtypes
            // to pick between and a fresh instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON field names exactly, including case. A field whose name
            // is not listed here lands in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "averageSecondsInQueue", n => { AverageSecondsInQueue = n.GetDoubleValue(); } },
                { "count", n => { Count = n.GetIntValue(); } },
                { "p50SecondsInQueue", n => { P50SecondsInQueue = n.GetDoubleValue(); } },
                { "p95SecondsInQueue", n => { P95SecondsInQueue = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // The property is passed even when it is null. Serialize relies on the writer to
                // decide whether a null value is emitted.
                writer.WriteDoubleValue("averageSecondsInQueue", AverageSecondsInQueue);
            }
            {
                writer.WriteIntValue("count", Count);
            }
            {
                writer.WriteDoubleValue("p50SecondsInQueue", P50SecondsInQueue);
            }
            {
                writer.WriteDoubleValue("p95SecondsInQueue", P95SecondsInQueue);
            }
            // Unknown fields are written last, after the known ones, so that data read from a
            // response goes back out in the same pass.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
