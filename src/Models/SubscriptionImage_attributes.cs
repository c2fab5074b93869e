using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes that describe an App Store Connect image resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImage_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An opaque resource ID that identifies the asset.</summary>
#nullable enable
        public string? AssetToken { get; set; }
#nullable restore
#nullable enable
        /// <summary>The name of the file to upload.</summary>
        public string? FileName { get; set; }
#nullable restore
#nullable enable
        /// <summary>The size, in bytes, of the file to upload.</summary>
        public int? FileSize { get; set; }
#nullable restore
#nullable enable
        /// <summary>An object that contains the URL to the rendered image to be displayed</summary>
        public ImageAsset? ImageAsset { get; set; }
#nullable restore
#nullable enable
        /// <summary>The checksum of the image that App Store Connect uses to verify that the full image was uploaded correctly.</summary>
        public string? SourceFileChecksum { get; set; }
#nullable restore
#nullable enable
        /// <summary>The state of the image as it relates to the upload process.</summary>
        public SubscriptionImage_attributes_state? State { get; set; }
#nullable restore
        /// <summary>Upload details for chunks of the file to upload in subsequent API calls.</summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.UploadOperation>? UploadOperations { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImage_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionImage_attributes() {
            // Empty dictionary so members not mapped below survive a parse and a re-serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImage_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Argument is validated but not read; there are no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key must match the JSON name with its exact casing; a mismatch sends the value
            // into AdditionalData and leaves the property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"assetToken", n => { AssetToken = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"imageAsset", n => { ImageAsset = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_attributes_state>(); } },
                {"uploadOperations", n => { UploadOperations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>(global::Apple.AppStoreConnect.Client.Models.UploadOperation.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("assetToken", AssetToken);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("imageAsset", ImageAsset);
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_attributes_state>("state", State);
            // Upload operations are written back in list order, as held.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UploadOperation>("uploadOperations", UploadOperations);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
