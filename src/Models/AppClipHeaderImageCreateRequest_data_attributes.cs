#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Describes the file to upload: its name and its size in bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The file name of the image you&apos;d like to upload
        /// </summary>
        public string? FileName { get; set; }
        /// <summary>
        /// The size of the image you&apos;d like to upload, in bytes
        /// </summary>
        public int? FileSize { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest_data_attributes and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest_data_attributes() {
            // Starts empty so extra attribute members pass through unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always yields this type, because there is no polymorphism to resolve.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // FileSize is read as a 32-bit int, so sizes above 2,147,483,647 bytes cannot be
            // represented in this model.
            return new Dictionary<string, Action<IParseNode>> {
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer, before either attribute is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
            // The size is sent exactly as given. Nothing here checks it against the real length of
            // the file.
            writer.WriteIntValue("fileSize", FileSize);
            // Any extra attributes are written after fileName and fileSize.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
