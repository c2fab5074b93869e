using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Holds the statistics for one data point: a request count and the average, median and
    // 95th-percentile number of requests.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Average number of requests</summary>
        public double? AverageNumberOfRequests { get; set; }
        /// <summary>The count property</summary>
        public int? Count { get; set; }
        /// <summary>P50 number of matchmaking requests</summary>
        public double? P50NumberOfRequests { get; set; }
        /// <summary>P95 number of matchmaking requests</summary>
        public double? P95NumberOfRequests { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values() {
            // Never null after construction, so unknown keys can be stored and written back
            // unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only guards against null; every call returns a plain new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Count is read as an int and the three statistics as doubles; a fractional count or a
            // text value in JSON does not fit those types.
            return new Dictionary<string, Action<IParseNode>> {
                {"averageNumberOfRequests", n => { AverageNumberOfRequests = n.GetDoubleValue(); } },
                {"count", n => { Count = n.GetIntValue(); } },
                {"p50NumberOfRequests", n => { P50NumberOfRequests = n.GetDoubleValue(); } },
                {"p95NumberOfRequests", n => { P95NumberOfRequests = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("averageNumberOfRequests", AverageNumberOfRequests);
            // Every property is nullable, so a missing JSON value stays null rather than becoming
            // zero, and zero remains a real measured value.
            writer.WriteIntValue("count", Count);
            writer.WriteDoubleValue("p50NumberOfRequests", P50NumberOfRequests);
            writer.WriteDoubleValue("p95NumberOfRequests", P95NumberOfRequests);
            // Carries back any statistics the model does not define, so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
