#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Id and type of the app store version that the new phased release is attached to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data() {
            // The dictionary is initialised here so a new instance can be serialized without any
            // setup.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node is checked for null, then this type is always created.
            return new AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the exact JSON names "id" and "type"; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and type are written in a fixed order, and either may be null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data_type>("type", Type);
            // Unknown fields are written last, keeping what the model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
