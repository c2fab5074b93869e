namespace Apple.AppStoreConnect.Client.Models {
    // Holds one relationship of a workflow create request; the single JSON member "data" carries
    // the identifier of the chosen macOS version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiWorkflowCreateRequest_data_relationships_macOsVersion : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The CiWorkflowCreateRequest_data_relationships_macOsVersion_data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest_data_relationships_macOsVersion() {
            // Starts empty so unmapped JSON members read in can be kept and written back out
            // unchanged.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // A null node is rejected up front; no discriminator is read, because this type has no
            // subtypes.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; any other member lands in AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion_data>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is passed on to the writer as it is; whether the member is written then
            // depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_macOsVersion_data>("data", Data);
            // Extra members are written after the known ones, so a key that is also "data" would
            // appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
