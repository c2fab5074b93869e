#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of one file in a build upload: its name, size, type, checksums, delivery state
    // and the upload operations needed to send it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUploadFile_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AssetDeliveryState property</summary>
        public AppMediaAssetState AssetDeliveryState { get; set; }
        /// <summary>The AssetToken property</summary>
        public string AssetToken { get; set; }
        /// <summary>The AssetType property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_assetType? AssetType { get; set; }
        /// <summary>The FileName property</summary>
        public string FileName { get; set; }
        /// <summary>The FileSize property</summary>
        public long? FileSize { get; set; }
        /// <summary>The SourceFileChecksums property</summary>
        public Checksums SourceFileChecksums { get; set; }
        /// <summary>The UploadOperations property</summary>
        public List<DeliveryFileUploadOperation> UploadOperations { get; set; }
        /// <summary>The Uti property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_uti? Uti { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes"/> and sets the default values.
        /// </summary>
        public BuildUploadFile_attributes()
        {
            // Starts empty so members the model does not know about are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only, and always returns a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // FileSize is read as a long, because a 32-bit int cannot hold sizes over about 2 GB.
            // Missing members leave their properties null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"assetDeliveryState", n => { AssetDeliveryState = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>(global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState.CreateFromDiscriminatorValue); } },
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"assetType", n => { AssetType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_assetType>(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetLongValue(); } },
                {"sourceFileChecksums", n => { SourceFileChecksums = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums>(global::Apple.AppStoreConnect.Client.Models.Checksums.CreateFromDiscriminatorValue); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeliveryFileUploadOperation>(global::Apple.AppStoreConnect.Client.Models.DeliveryFileUploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
                {"uti", n => { Uti = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_uti>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The order below follows the deserializer keys. Unknown members are written last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaAssetState>("assetDeliveryState", AssetDeliveryState);
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_assetType>("assetType", AssetType);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteLongValue("fileSize", FileSize);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums>("sourceFileChecksums", SourceFileChecksums);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeliveryFileUploadOperation>("uploadOperations", UploadOperations);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes_uti>("uti", Uti);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
