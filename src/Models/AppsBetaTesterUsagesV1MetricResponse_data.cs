namespace Apple.AppStoreConnect.Client.Models
{
    // One entry of a beta tester usage metric response: a list of time-bucketed data points plus
    // the dimensions they are grouped by. Fields not named in the deserializer map are kept in
    // AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppsBetaTesterUsagesV1MetricResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The DataPoints property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints>? DataPoints { get; set; }
        /// <summary>The Dimensions property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions? Dimensions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data"/> and sets the default values.
        /// </summary>
        public AppsBetaTesterUsagesV1MetricResponse_data()
        {
            // AdditionalData starts empty rather than null, so the parser can add unknown fields
            // and Serialize can write them without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is not read here; the check only rejects a null argument. The type has no
            // subtypes, so every call returns a plain new instance.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built on every call, and each lambda assigns to this instance, so the
            // map must not be shared across objects. Keys must match the JSON names exactly, or
            // the field lands in AdditionalData instead.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints>(global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
                { "dimensions", n => { Dimensions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions>(global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The argument is checked before anything is written, so a null writer never leaves
            // partial output.
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions>("dimensions", Dimensions);
            // Unknown fields are written last, after the known ones, so a parsed object keeps them
            // when it is written back out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
