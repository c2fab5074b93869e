using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Screenshot attributes as sent by the service. Every property is nullable, so absent members
    /// stay null after parsing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshot_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the assetDeliveryState property value. Information about the state of the associated asset, including any errors that occurred during upload preprocessing.
        /// </summary>
        public AppMediaAssetState? AssetDeliveryState { get; set; }
        /// <summary>Gets or sets the assetToken property value. An alternate identifier that the App Store uses as a suffix in the request URL when directly accessing an asset that doesn’t have an assetDeliveryState constraint.
        /// </summary>
        public string? AssetToken { get; set; }
        /// <summary>Gets or sets the assetType property value. The asset’s delivery service provider, which is Apple in this case.
        /// </summary>
        public string? AssetType { get; set; }
        /// <summary>Gets or sets the fileName property value. The name of the associated asset’s file.
        /// </summary>
        public string? FileName { get; set; }
        /// <summary>Gets or sets the fileSize property value. The file’s size, in bytes.
        /// </summary>
        public int? FileSize { get; set; }
        /// <summary>Gets or sets the imageAsset property value. Information about an image, including a preview, regardless of how the image was provided.
        /// </summary>
        public ImageAsset? ImageAsset { get; set; }
        /// <summary>Gets or sets the sourceFileChecksum property value. The MD5 checksum value of the associated asset.
        /// </summary>
        public string? SourceFileChecksum { get; set; }
        /// <summary>Gets or sets the uploadOperations property value. The state of the upload operation to Apple, including details to upload the piece of the asset file.
        /// </summary>
        public List<UploadOperation>? UploadOperations { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshot_attributes and sets the default values.
        /// </summary>
        public AppScreenshot_attributes()
        {
            // Unrecognised attribute members are stored here and written back last.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshot_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshot_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtype selection; the result is always this exact type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshot_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // FileSize is a nullable int, so sizes beyond int range cannot be held. ImageAsset
            // uses a fully qualified factory because the property name hides the type name inside
            // this class. UploadOperations stays null, not empty, when the node yields no
            // collection.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<AppMediaAssetState>(AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"assetType", n => { AssetType = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"imageAsset", n => { ImageAsset = n.GetObjectValue<ImageAsset>(Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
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
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Members are written in the same order as the map above, followed by extras. Extras
            // with a known key would duplicate it.
            writer.WriteObjectValue<AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("assetType", AssetType);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteObjectValue<ImageAsset>("imageAsset", ImageAsset);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteCollectionOfObjectValues<UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
