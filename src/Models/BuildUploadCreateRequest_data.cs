using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Create Build Upload Request data
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUploadCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public BuildUploadCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public BuildUploadCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public BuildUploadCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadCreateRequest_data"/> and sets the default values.
        /// </summary>
        public BuildUploadCreateRequest_data() {
            // Starts empty so serializing never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUploadCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; there is no discriminator, so this class is always built.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // There is no id member, because a create request has no id yet.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Order on output: attributes, relationships, type, then extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_relationships>("relationships", Relationships);
            // An unset Type is handed to the writer as null instead of a default member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
