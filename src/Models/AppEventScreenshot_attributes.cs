using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the attributes of an app event screenshot; every property is nullable, so any
    /// field may be absent after parsing and is then passed to the writer as null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class AppEventScreenshot_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A specification of the application event asset type of this screenshot.</summary>
        public AppEventAssetType? AppEventAssetType { get; set; }
        /// <summary>The state of the App Event Screenshot upload.</summary>
        public AppMediaAssetState AssetDeliveryState { get; set; }
        /// <summary>The asset token for this App Event Screenshot.</summary>
        public string AssetToken { get; set; }
        /// <summary>The name of the file uploaded for this App Event Screenshot.</summary>
        public string FileName { get; set; }
        /// <summary>The size of the file in bytes.</summary>
        public int? FileSize { get; set; }
        /// <summary>An object that describes the attributes of an image asset, such as its height, width, URL template, and asset token.</summary>
        public ImageAsset ImageAsset { get; set; }
        /// <summary>An ordered list of upload operations to use to upload the source file in its entirety.</summary>
        public List<UploadOperation> UploadOperations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_attributes"/> and sets the default values.
        /// </summary>
        public AppEventScreenshot_attributes() {
            // AdditionalData starts as an empty dictionary so that unknown JSON keys found while
            // parsing have somewhere to go and Serialize can always pass it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected even though it is never read, because every instance
            // is built the same way with no discriminator to choose from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call; its keys must match the JSON names exactly, because
            // any key not listed here is kept in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"appEventAssetType", n => { AppEventAssetType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventAssetType>(); } },
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>(global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"imageAsset", n => { ImageAsset = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>(global::Apple.AppStoreConnect.Client.Models.UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in a fixed order, and the extra data comes last, so its keys
            // appear after the known ones.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventAssetType>("appEventAssetType", AppEventAssetType);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("imageAsset", ImageAsset);
            // UploadOperations keeps the order it was given, since the list describes an ordered
            // sequence of uploads that together cover the whole file.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
