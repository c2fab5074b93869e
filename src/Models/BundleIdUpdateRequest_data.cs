using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdUpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The attribute that contains the attribute's new field data.
        /// </summary>
        public BundleIdUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
        /// <summary>
        /// The identifier that uniquely identifies this resource within its type.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// The type of resource that appears in data elements.
        /// </summary>
        public BundleIdUpdateRequest_data_type? Type { get; set; }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public BundleIdUpdateRequest_data() {
            // The dictionary is created so that extra members of the data object survive a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A plain instance is returned because the data object has a single shape.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes are parsed through their own factory, while the type is mapped to the
            // enum rather than kept as a string.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes are written before id and type, matching the key order of the
            // deserializer, with additional data written last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
