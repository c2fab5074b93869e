using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of an image as returned by the service, covering file details, asset, checksum,
    /// state and upload operations, with unknown attributes kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseImage_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The assetToken property.</summary>
        public string? AssetToken { get; set; }
        /// <summary>The fileName property.</summary>
        public string? FileName { get; set; }
        /// <summary>The fileSize property.</summary>
        public int? FileSize { get; set; }
        /// <summary>The imageAsset property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ImageAsset? ImageAsset { get; set; }
        /// <summary>The sourceFileChecksum property.</summary>
        public string? SourceFileChecksum { get; set; }
        /// <summary>The state property.</summary>
        public InAppPurchaseImage_attributes_state? State { get; set; }
        /// <summary>The uploadOperations property.</summary>
        public List<UploadOperation>? UploadOperations { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes"/> and sets the default values.
        /// </summary>
        public InAppPurchaseImage_attributes() {
            // An empty dictionary, never null, so unknown attributes are collected during parsing
            // and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, and every call returns a plain new instance after the null
            // check.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "fileSize" is read as a nullable int, so a missing field gives null rather than
            // zero, and a value outside the int range is left to the parse node.
            return new Dictionary<string, Action<IParseNode>> {
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"imageAsset", n => { ImageAsset = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes_state>(); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>(global::Apple.AppStoreConnect.Client.Models.UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Known attributes are written in declaration order with null values passed through,
            // and extra fields are written last.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("imageAsset", ImageAsset);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseImage_attributes_state>("state", State);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
