namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for an-app event endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_inAppEvents_data : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>ID of the in-app event associated with the nomination.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public NominationUpdateRequest_data_relationships_inAppEvents_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_inAppEvents_data"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_inAppEvents_data() {
            // Initialises AdditionalData so that every instance, including one built by the
            // factory, can collect unknown properties.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_inAppEvents_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_inAppEvents_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects only a null node; the type is fixed, so no discriminator lookup is needed.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Id and Type stay null until the deserializers from GetFieldDeserializers run on this
            // instance.
            return new NominationUpdateRequest_data_relationships_inAppEvents_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is read as a string, and "type" is read through the enum, so a type value that
            // is not a known member does not end up as a valid enum value.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<NominationUpdateRequest_data_relationships_inAppEvents_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer check comes before both fields so nothing partial is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is sent exactly as set; this model does not check that it is present or what form
            // it takes.
            writer.WriteStringValue("id", Id);
            // The resource type is written from the enum, so only that enum's members can be sent.
            writer.WriteEnumValue<NominationUpdateRequest_data_relationships_inAppEvents_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
