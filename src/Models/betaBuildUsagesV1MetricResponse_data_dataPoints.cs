namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Trend of feedback, crash, session, install, and invite counts for a specific time period.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#if NETSTANDARD2_0_OR_GREATER || NETCOREAPP2_1_OR_GREATER
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2227:Collection properties should be read only", Justification = "Required by Kiota serialization infrastructure")]
#endif
    public class BetaBuildUsagesV1MetricResponse_data_dataPoints : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Data point end time.</summary>
        public global::System.DateTimeOffset? End { get; set; }
        /// <summary>Data point start time.</summary>
        public global::System.DateTimeOffset? Start { get; set; }
        /// <summary>Values of feedback, crash, session, install, and invite counts for a specific time period.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values? Values { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints"/> and sets the default values.
        /// </summary>
        public BetaBuildUsagesV1MetricResponse_data_dataPoints()
        {
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "end", n => { End = n.GetDateTimeOffsetValue(); } },
                { "start", n => { Start = n.GetDateTimeOffsetValue(); } },
                { "values", n => { Values = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values>(global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values>("values", Values);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
