namespace Apple.AppStoreConnect.Client.Models
{
    // One time range of usage, with a start, an end and the counts for that range.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppsBetaTesterUsagesV1MetricResponse_data_dataPoints : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The End property</summary>
        public global::System.DateTimeOffset? End { get; set; }
        /// <summary>The Start property</summary>
        public global::System.DateTimeOffset? Start { get; set; }
        /// <summary>The Values property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values? Values { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints"/> and sets the default values.
        /// </summary>
        public AppsBetaTesterUsagesV1MetricResponse_data_dataPoints()
        {
            // AdditionalData starts empty so that unknown fields can be stored and written back
            // without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked for null; every call returns a plain new instance of this
            // type.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON names. Both timestamps are nullable, and nothing here checks that
            // start comes before end.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "end", n => { End = n.GetDateTimeOffsetValue(); } },
                { "start", n => { Start = n.GetDateTimeOffsetValue(); } },
                { "values", n => { Values = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values>(global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer is rejected before any field is written.
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values>("values", Values);
            // Unknown fields are written after the known ones, which keeps data this model does
            // not define.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
