#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the attributes of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview" />.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreview_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Video preview delivery state.</summary>
        public AppMediaAssetState AssetDeliveryState { get; set; }
        /// <summary>File name.</summary>
        public string FileName { get; set; }
        /// <summary>File size in bytes.</summary>
        public int? FileSize { get; set; }
        /// <summary>The MIME type of the file.</summary>
        public string MimeType { get; set; }
        /// <summary>Preview frame image.</summary>
        public PreviewFrameImage PreviewFrameImage { get; set; }
        /// <summary>The poster frame in the format `hh:mm:ss:frames`.</summary>
        public string PreviewFrameTimeCode { get; set; }
        /// <summary>Preview frame image.</summary>
        public ImageAsset PreviewImage { get; set; }
        /// <summary>The checksum of the file after it has been uploaded.</summary>
        public string SourceFileChecksum { get; set; }
        /// <summary>Ordered list of upload operations.</summary>
        public List<UploadOperation> UploadOperations { get; set; }
        /// <summary>Video preview processing state.</summary>
        public AppMediaVideoState VideoDeliveryState { get; set; }
        /// <summary>The full URL to the video file.</summary>
        public string VideoUrl { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview_attributes" /> and sets the default values.
        /// </summary>
        public AppPreview_attributes() {
            // An empty dictionary, never null, so unknown fields from the response can be stored
            // and later written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreview_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read because this model has no subtypes; a null node is rejected
            // before construction.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreview_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested objects are built through each type's own CreateFromDiscriminatorValue, so
            // their own unknown fields are also kept.
            return new Dictionary<string, Action<IParseNode>> {
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>(global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"mimeType", n => { MimeType = n.GetStringValue(); } },
                {"previewFrameImage", n => { PreviewFrameImage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage>(global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage.CreateFromDiscriminatorValue); } },
                {"previewFrameTimeCode", n => { PreviewFrameTimeCode = n.GetStringValue(); } },
                {"previewImage", n => { PreviewImage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>(global::Apple.AppStoreConnect.Client.Models.UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
                {"videoDeliveryState", n => { VideoDeliveryState = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaVideoState>(global::Apple.AppStoreConnect.Client.Models.AppMediaVideoState.CreateFromDiscriminatorValue); } },
                {"videoUrl", n => { VideoUrl = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order follows the deserializer map and is otherwise arbitrary; nested
            // objects write their own additional data themselves.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteStringValue("mimeType", MimeType);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage>("previewFrameImage", PreviewFrameImage);
            writer.WriteStringValue("previewFrameTimeCode", PreviewFrameTimeCode);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("previewImage", PreviewImage);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            // The list is written in its current order, which keeps the ordering of the upload
            // operations.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaVideoState>("videoDeliveryState", VideoDeliveryState);
            writer.WriteStringValue("videoUrl", VideoUrl);
            // Unknown fields captured on read are written after all known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
