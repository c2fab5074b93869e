namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for the update nomination endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The in-app events related to the nomination.</summary>
        public NominationUpdateRequest_data_relationships_inAppEvents InAppEvents { get; set; }
        /// <summary>The related apps for the nomination.</summary>
        public NominationUpdateRequest_data_relationships_relatedApps RelatedApps { get; set; }
        /// <summary>The nomination territories to be updated.</summary>
        public NominationUpdateRequest_data_relationships_supportedTerritories SupportedTerritories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships() {
            // AdditionalData is never null after construction, so WriteAdditionalData and
            // deserialization can use it directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front; any non-null node yields the same concrete type,
            // since nothing derives from this model here.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new NominationUpdateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each relationship is read as a nested object by calling its own factory, so a
            // property missing from the JSON leaves that member null.
            return new Dictionary<string, Action<IParseNode>> {
                {"inAppEvents", n => { InAppEvents = n.GetObjectValue<NominationUpdateRequest_data_relationships_inAppEvents>(NominationUpdateRequest_data_relationships_inAppEvents.CreateFromDiscriminatorValue); } },
                {"relatedApps", n => { RelatedApps = n.GetObjectValue<NominationUpdateRequest_data_relationships_relatedApps>(NominationUpdateRequest_data_relationships_relatedApps.CreateFromDiscriminatorValue); } },
                {"supportedTerritories", n => { SupportedTerritories = n.GetObjectValue<NominationUpdateRequest_data_relationships_supportedTerritories>(NominationUpdateRequest_data_relationships_supportedTerritories.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before any output so a bad call writes nothing at all.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Relationships left null are still handed to the writer. Whether an absent
            // relationship is skipped or written as null is decided by the writer, and that
            // difference can matter to an update request.
            writer.WriteObjectValue<NominationUpdateRequest_data_relationships_inAppEvents>("inAppEvents", InAppEvents);
            writer.WriteObjectValue<NominationUpdateRequest_data_relationships_relatedApps>("relatedApps", RelatedApps);
            writer.WriteObjectValue<NominationUpdateRequest_data_relationships_supportedTerritories>("supportedTerritories", SupportedTerritories);
            // Unknown properties captured on read are written back here, so a read-then-write
            // round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
