namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for update nomination endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_supportedTerritories : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The nomination territories to be updated.</summary>
        public List<NominationUpdateRequest_data_relationships_supportedTerritories_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_supportedTerritories"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_supportedTerritories() {
            // Setting the dictionary here means no later code needs to guard AdditionalData
            // against null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_supportedTerritories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_supportedTerritories CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node must not be null even though its content is not examined here.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new NominationUpdateRequest_data_relationships_supportedTerritories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested array is materialised as a List through each element's factory; a missing
            // value keeps Data null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<NominationUpdateRequest_data_relationships_supportedTerritories_data>(NominationUpdateRequest_data_relationships_supportedTerritories_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is validated before writing so the output stays all-or-nothing for this
            // check.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Entries are written in the order they appear in Data, without sorting or duplicate
            // removal; a null Data is passed through unchanged.
            writer.WriteCollectionOfObjectValues<NominationUpdateRequest_data_relationships_supportedTerritories_data>("data", Data);
            // Any extra properties captured on read are written after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
