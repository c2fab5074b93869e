using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Create Build Upload Request
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUploadCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public BuildUploadCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadCreateRequest"/> and sets the default values.
        /// </summary>
        public BuildUploadCreateRequest() {
            // Starts empty so WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUploadCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no discriminator is read, so the result is always this class.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The whole request body sits under the single "data" member.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data.CreateFromDiscriminatorValue); } },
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
            // A null Data is handed to the writer as null rather than as an empty object.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data>("data", Data);
            // Extra top-level members are written after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
