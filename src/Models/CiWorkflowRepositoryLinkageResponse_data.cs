namespace Apple.AppStoreConnect.Client.Models {
    // Identifier pair of the linked repository as returned in a linkage reply.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiWorkflowRepositoryLinkageResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The SCM repository resource ID.</summary>
        public string? Id { get; set; }
        /// <summary>The the resource data type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowRepositoryLinkageResponse_data() {
            // Starts empty so unmapped members survive a read and a write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Null is rejected; no subtype is chosen.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A "type" value outside the enum is left to the parse node's enum conversion.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Writes back the same two members the deserializer reads.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowRepositoryLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
