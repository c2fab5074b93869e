namespace Apple.AppStoreConnect.Client.Models
{
    // Describes what the data points are grouped by. Only the betaTesters dimension is modelled;
    // any other dimension is kept in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppsBetaTesterUsagesV1MetricResponse_data_dimensions : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The BetaTesters property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters? BetaTesters { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions"/> and sets the default values.
        /// </summary>
        public AppsBetaTesterUsagesV1MetricResponse_data_dimensions()
        {
            // AdditionalData starts empty so that unlisted dimensions can be stored and written
            // back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null argument is rejected; every call returns a plain new instance.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only the "betaTesters" key is mapped; any other key falls through to AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "betaTesters", n => { BetaTesters = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters>(global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse_data_dimensions_betaTesters>("betaTesters", BetaTesters);
            // Unlisted dimensions are written back after the known one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
