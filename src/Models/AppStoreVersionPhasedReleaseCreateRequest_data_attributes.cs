#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a phased release create request; the only declared attribute is the phased
    /// release state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the phasedReleaseState property value. The PhasedReleaseState property</summary>
        public PhasedReleaseState? PhasedReleaseState { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_attributes() {
            // The dictionary is made empty here so unknown attributes can be kept and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionPhasedReleaseCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is involved; this exact type is always returned.
            return new AppStoreVersionPhasedReleaseCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The property shares its name with its enum type, so the enum is named with its full
            // global path to avoid resolving to the property.
            return new Dictionary<string, Action<IParseNode>> {
                {"phasedReleaseState", n => { PhasedReleaseState = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.PhasedReleaseState>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The same fully qualified name is used here; a null state is passed to the writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.PhasedReleaseState>("phasedReleaseState", PhasedReleaseState);
            // Extra attributes follow the state so they are not lost on output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
