namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for territory endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_supportedTerritories_data : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The currency a given territory supports.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public NominationUpdateRequest_data_relationships_supportedTerritories_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_supportedTerritories_data"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_supportedTerritories_data() {
            // Starts AdditionalData empty so properties read from JSON but not modelled are kept
            // rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_supportedTerritories_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_supportedTerritories_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected; since the type has no variants, the node's content is never
            // consulted.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The new instance has null Id and Type until the deserializers assign them.
            return new NominationUpdateRequest_data_relationships_supportedTerritories_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is read as a plain string whatever its summary says; the code treats it as an
            // identifier only.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<NominationUpdateRequest_data_relationships_supportedTerritories_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checks the writer before writing so a null argument fails before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The identifier string is written unchanged; its format is not checked here.
            writer.WriteStringValue("id", Id);
            // A null Type is passed to the writer as it is; the model does not require a value.
            writer.WriteEnumValue<NominationUpdateRequest_data_relationships_supportedTerritories_data_type>("type", Type);
            // Unmodelled properties are written last so they survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
