using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The app encryption declaration related to this build
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpdateRequest_data_relationships_appEncryptionDeclaration : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUpdateRequest_data_relationships_appEncryptionDeclaration"/> and sets the default values.
        /// </summary>
        public BuildUpdateRequest_data_relationships_appEncryptionDeclaration() {
            // Starts empty so serializing never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUpdateRequest_data_relationships_appEncryptionDeclaration"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the node itself is never read because this type has no
            // subtypes.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped here; the linked id and type sit one level deeper.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration_data>(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration_data.CreateFromDiscriminatorValue); } },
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
            // The nested id and type object is written under "data".
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration_data>("data", Data);
            // Extra data comes last, after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
