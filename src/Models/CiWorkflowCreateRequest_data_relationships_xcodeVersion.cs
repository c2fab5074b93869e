namespace Apple.AppStoreConnect.Client.Models {
    // Holds the Xcode version relationship of a workflow create request; "data" names the chosen
    // version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiWorkflowCreateRequest_data_relationships_xcodeVersion : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The CiWorkflowCreateRequest_data_relationships_xcodeVersion_data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest_data_relationships_xcodeVersion() {
            // Starts empty so unmapped members read in can be written back out.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Null is rejected; no subtype is chosen.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; other members go to AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion_data>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is forwarded to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_relationships_xcodeVersion_data>("data", Data);
            // Extra members follow the known ones; a "data" key here would duplicate the member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
