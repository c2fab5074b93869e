using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The corresponding value and type of the relationship
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUploadBuildUploadFilesLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Resource ID.</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public BuildUploadBuildUploadFilesLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadBuildUploadFilesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public BuildUploadBuildUploadFilesLinkagesResponse_data() {
            // Starts empty so serializing never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUploadBuildUploadFilesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; this class is always the one returned.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each linkage carries only id and type; anything else in the JSON has no entry here.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data_type>(); } },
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
            // Id is passed on as it is set, and a null Id is handed to the writer as null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadBuildUploadFilesLinkagesResponse_data_type>("type", Type);
            // Extra data is written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
