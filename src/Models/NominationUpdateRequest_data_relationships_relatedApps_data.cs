namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for app endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_relatedApps_data : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The apple id of the app associated with the event.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public NominationUpdateRequest_data_relationships_relatedApps_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_relatedApps_data"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_relatedApps_data() {
            // AdditionalData starts as an empty dictionary so unknown keys can be stored and
            // written back without null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_relatedApps_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_relatedApps_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; otherwise it always returns a fresh instance of this type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Properties are left unset here and filled by the field deserializers afterwards.
            return new NominationUpdateRequest_data_relationships_relatedApps_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unknown keys in the JSON are not handled here; they end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<NominationUpdateRequest_data_relationships_relatedApps_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The guard runs before any property is written, so a null writer leaves no partial
            // output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The identifier is passed through as an unvalidated string.
            writer.WriteStringValue("id", Id);
            // Type is nullable; an entry without a type is still handed to the writer.
            writer.WriteEnumValue<NominationUpdateRequest_data_relationships_relatedApps_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
