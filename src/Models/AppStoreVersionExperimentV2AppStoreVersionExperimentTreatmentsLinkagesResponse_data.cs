namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Model for one entry in a treatments linkage response. It holds only an id and a type; any
    /// other JSON members land in AdditionalData, so fields the service adds later are kept and not
    /// dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data()
        {
            // AdditionalData starts as an empty dictionary so that Serialize can always pass it to
            // WriteAdditionalData, even for an instance built by hand.
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws at once. The node is not read at all, because this type has
            // no subtypes to pick between.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON member names exactly. A member with no entry here is
            // not assigned to a property.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Fields are written in a fixed order: id, type, then the extra members. A null Id or
            // Type is passed to the writer unchanged.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2AppStoreVersionExperimentTreatmentsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
