using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Read-side attributes of a review screenshot: upload state, file details, the resulting image
    /// and the upload operations still to perform.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAppStoreReviewScreenshot_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The assetDeliveryState property</summary>
        public AppMediaAssetState? AssetDeliveryState { get; set; }
        /// <summary>The assetToken property</summary>
        public string? AssetToken { get; set; }
        /// <summary>The assetType property</summary>
        public string? AssetType { get; set; }
        /// <summary>The fileName property</summary>
        public string? FileName { get; set; }
        /// <summary>The fileSize property</summary>
        public int? FileSize { get; set; }
        /// <summary>The imageAsset property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ImageAsset? ImageAsset { get; set; }
        /// <summary>The sourceFileChecksum property</summary>
        public string? SourceFileChecksum { get; set; }
        /// <summary>The uploadOperations property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.UploadOperation>? UploadOperations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionAppStoreReviewScreenshot_attributes() {
            // Created empty so parsing can store members this model does not describe.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this exact type; nothing in the node selects a subclass.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>(global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"assetType", n => { AssetType = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"imageAsset", n => { ImageAsset = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>(global::Apple.AppStoreConnect.Client.Models.UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writer null check comes first so a failure never leaves a half-written object.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("assetType", AssetType);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("imageAsset", ImageAsset);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            // A null UploadOperations is passed straight to the writer; an empty list is a
            // different value from null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
