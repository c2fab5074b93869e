namespace Apple.AppStoreConnect.Client.Models
{
    // Counts for one data point. Each count is a nullable int, so an absent count stays null and
    // is never read as zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The CrashCount property</summary>
        public int? CrashCount { get; set; }
        /// <summary>The FeedbackCount property</summary>
        public int? FeedbackCount { get; set; }
        /// <summary>The SessionCount property</summary>
        public int? SessionCount { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values()
        {
            // AdditionalData starts empty so that unknown fields are kept and can be written back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null argument is rejected; the node is not read to pick a subtype.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The counts are read with GetIntValue, so they are limited to the range of a 32-bit
            // int.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "crashCount", n => { CrashCount = n.GetIntValue(); } },
                { "feedbackCount", n => { FeedbackCount = n.GetIntValue(); } },
                { "sessionCount", n => { SessionCount = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer is rejected before any output is written.
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteIntValue("crashCount", CrashCount);
            writer.WriteIntValue("feedbackCount", FeedbackCount);
            writer.WriteIntValue("sessionCount", SessionCount);
            // Unknown count fields, if any, follow the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
