namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Object holding relationship data for update nomination endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationUpdateRequest_data_relationships_inAppEvents : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The in-app events to be updated</summary>
        public List<NominationUpdateRequest_data_relationships_inAppEvents_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="NominationUpdateRequest_data_relationships_inAppEvents"/> and sets the default values.
        /// </summary>
        public NominationUpdateRequest_data_relationships_inAppEvents() {
            // An empty dictionary is set so that unrecognised JSON properties have somewhere to go
            // and serialization never sees null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationUpdateRequest_data_relationships_inAppEvents"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationUpdateRequest_data_relationships_inAppEvents CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is required even though it is not inspected; the factory always builds the
            // same type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new NominationUpdateRequest_data_relationships_inAppEvents();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The "data" array becomes a List. When the JSON value is absent the collection call
            // returns null, and the ?. keeps Data null instead of calling AsList on null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<NominationUpdateRequest_data_relationships_inAppEvents_data>(NominationUpdateRequest_data_relationships_inAppEvents_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer before any property is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data and an empty list are distinct states; they are passed through
            // unchanged, so the JSON can differ between them.
            writer.WriteCollectionOfObjectValues<NominationUpdateRequest_data_relationships_inAppEvents_data>("data", Data);
            // Extra properties follow "data" so a round trip keeps fields this model does not
            // declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
