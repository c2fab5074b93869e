using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationDocument_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>An object that represents the state for the uploaded asset. These values update based on the processing stage for the asset after references to it are committed. This is a read-only attribute.</summary>
        public AppMediaAssetState AssetDeliveryState { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A string that uniquely identifies this asset.</summary>
        public string AssetToken { get; set; }
        /// <summary>URL for downloading the asset.</summary>
        public string DownloadUrl { get; set; }
        /// <summary>The localized file name.</summary>
        public string FileName { get; set; }
        /// <summary>The file content length, in bytes.</summary>
        public int? FileSize { get; set; }
        /// <summary>An MD5 checksum, a 128-bit hexadecimal value, that represents the transferable binary data.</summary>
        public string SourceFileChecksum { get; set; }
        /// <summary>An array of upload operation objects; each identifies an upload operation for the asset with offsets, length, a type, and other information necessary to complete the upload.</summary>
        public List<UploadOperation> UploadOperations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationDocument_attributes"/> and sets the default values.
        /// </summary>
        public AppEncryptionDeclarationDocument_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationDocument_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppEncryptionDeclarationDocument_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppEncryptionDeclarationDocument_attributes();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<AppMediaAssetState>(AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"downloadUrl", n => { DownloadUrl = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<UploadOperation>(UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("downloadUrl", DownloadUrl);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteCollectionOfObjectValues<UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
