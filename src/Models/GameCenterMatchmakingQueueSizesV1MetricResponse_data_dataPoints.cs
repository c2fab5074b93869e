using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Models one time window of matchmaking queue-size metrics, bounded by Start and End, holding
    // the measured Values for that window.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>End timestamp for this data</summary>
        public DateTimeOffset? End { get; set; }
        /// <summary>Start timestamp for this data</summary>
        public DateTimeOffset? Start { get; set; }
        /// <summary>Data point values</summary>
        public GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values? Values { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints() {
            // Starts empty rather than null so that Serialize can always pass it on, and so the
            // parser has somewhere to keep JSON keys that match no deserializer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before any object is made; a non-null node is never read
            // here, because this type has no subtypes to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON property names exactly, in camel case; a renamed key
            // stops filling its property, and the value then ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"end", n => { End = n.GetDateTimeOffsetValue(); } },
                {"start", n => { Start = n.GetDateTimeOffsetValue(); } },
                {"values", n => { Values = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null End or Start is passed straight to the writer, so how an absent timestamp
            // appears in the output is left to the writer.
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints_values>("values", Values);
            // Extra data is written last, after the known fields, so a key that repeats a known
            // name comes out as a second JSON property rather than replacing the first.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
