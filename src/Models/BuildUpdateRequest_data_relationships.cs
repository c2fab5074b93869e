using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships that can be modified
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpdateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appEncryptionDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration? AppEncryptionDeclaration { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUpdateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BuildUpdateRequest_data_relationships() {
            // Starts empty so WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUpdateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; there is no discriminator, so the result is always this class.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The only mapped member is appEncryptionDeclaration; any other relationship name has
            // no entry here.
            return new Dictionary<string, Action<IParseNode>> {
                {"appEncryptionDeclaration", n => { AppEncryptionDeclaration = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration>(global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration.CreateFromDiscriminatorValue); } },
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
            // A null declaration is handed to the writer as null rather than as an empty object.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_relationships_appEncryptionDeclaration>("appEncryptionDeclaration", AppEncryptionDeclaration);
            // Extra data is written after the single declared member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
