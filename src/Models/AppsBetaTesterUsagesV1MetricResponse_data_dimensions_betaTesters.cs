namespace Apple.AppStoreConnect.Client.Models
{
    // The beta tester dimension of a data point: a string value in Data and its links.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public string? Data { get; set; }
        /// <summary>The Links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters_links? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters"/> and sets the default values.
        /// </summary>
        public AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters()
        {
            // AdditionalData starts empty so that unknown fields are kept.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null argument is rejected; the node is not read here.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "data" is read as a plain string, not as an object.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters_links>(global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters_links.CreateFromDiscriminatorValue); } },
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
            writer.WriteStringValue("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters_links>("links", Links);
            // Unknown fields are written after data and links.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
