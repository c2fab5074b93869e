namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for update nomination endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_relatedApps : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The related apps to be updated.</summary>
        public List<NominationUpdateRequest_data_relationships_relatedApps_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_relatedApps"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_relatedApps() {
            // The empty dictionary guarantees AdditionalData is usable straight after construction
            // or factory creation.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_relatedApps"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_relatedApps CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws; any other node produces this single concrete type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new NominationUpdateRequest_data_relationships_relatedApps();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Elements are built by the element type's own factory, and a missing array leaves
            // Data null through the ?. before AsList.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<NominationUpdateRequest_data_relationships_relatedApps_data>(NominationUpdateRequest_data_relationships_relatedApps_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checks the writer before output so a failed call leaves nothing half written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Related apps are written in list order, with no sorting and no duplicate checks on
            // the entries.
            writer.WriteCollectionOfObjectValues<NominationUpdateRequest_data_relationships_relatedApps_data>("data", Data);
            // Unknown properties read earlier are written after "data" to keep them across a round
            // trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
