using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One time interval of the metric. Start and End bound the interval, and Values holds the
    /// figures for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The end date for the given interval.</summary>
        public DateTimeOffset? End { get; set; }
        /// <summary>The start date for the given interval.</summary>
        public DateTimeOffset? Start { get; set; }
        /// <summary>The values of the data metrics.</summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values? Values { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints() {
            // Starts empty so that unknown fields survive a read followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. The parse node is not read, because this type has no
            // subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Dates are read as DateTimeOffset, so each keeps the offset it had in the payload. A
            // missing field leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"end", n => { End = n.GetDateTimeOffsetValue(); } },
                {"start", n => { Start = n.GetDateTimeOffsetValue(); } },
                {"values", n => { Values = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // End is written before Start. Field order carries no meaning in the JSON object, so
            // the order here does not matter.
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints_values>("values", Values);
            // Extra fields are written last and are kept exactly as they were read.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
