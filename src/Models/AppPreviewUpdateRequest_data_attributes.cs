#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the attributes of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview" />.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>For videos only, the timecode in the format `hh:mm:ss:frames` that indicates the poster frame in the preview.</summary>
        public string PreviewFrameTimeCode { get; set; }
        /// <summary>The checksum of the file after it has been uploaded successfully.</summary>
        public string SourceFileChecksum { get; set; }
        /// <summary>Indicates if the file was successfully uploaded.</summary>
        public bool? Uploaded { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreviewUpdateRequest_data_attributes" /> and sets the default values.
        /// </summary>
        public AppPreviewUpdateRequest_data_attributes() {
            // AdditionalData starts as an empty dictionary so that unknown JSON fields read during
            // parsing have somewhere to go, and so that Serialize can write it without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read here; this type has no subtypes, so every call gets a plain new
            // instance, but a null node is still rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the exact JSON member names; a member whose name is not listed here is not
            // mapped to a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"previewFrameTimeCode", n => { PreviewFrameTimeCode = n.GetStringValue(); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploaded", n => { Uploaded = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in a fixed order, and null values are passed to the writer as
            // they are, leaving their handling to the writer.
            writer.WriteStringValue("previewFrameTimeCode", PreviewFrameTimeCode);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteBoolValue("uploaded", Uploaded);
            // Additional data goes last, so unknown fields kept from a read are written back after
            // the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
