using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The file details used to create a video clip. The size and name describe the upload and do
    /// not carry the video itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClipCreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The asset type of the video clip.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventAssetType? AppEventAssetType { get; set; }
        /// <summary>The name of the video clip file.</summary>
        /// <example>
        /// MuseumGiftShopBookstore_App_Shop_1920x1080.mov
        /// </example>
        public string FileName { get; set; }
        /// <summary>The size of the video clip file, in bytes.</summary>
        /// <example>
        /// 14299137
        /// </example>
        public int? FileSize { get; set; }
        /// <summary>The video frame to serve as the static preview image for the video clip. Expected format is hh:mm:ss:ff (hours, minutes, seconds, frames).</summary>
        /// <example>
        /// 00:00:11:14
        /// </example>
        public string PreviewFrameTimeCode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppEventVideoClipCreateRequest_data_attributes()
        {
            // Starts empty rather than null so that unknown attribute keys can be held and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is required but only null-checked.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // FileSize is read as a 32-bit int, so any value above int.MaxValue (2147483647 bytes,
            // about 2 GiB) cannot be represented here.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "appEventAssetType", n => { AppEventAssetType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventAssetType>(); } },
                { "fileName", n => { FileName = n.GetStringValue(); } },
                { "fileSize", n => { FileSize = n.GetIntValue(); } },
                { "previewFrameTimeCode", n => { PreviewFrameTimeCode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The preview frame time code is passed as a plain string, and its hh:mm:ss:ff format
            // is not checked on this side.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventAssetType>("appEventAssetType", AppEventAssetType);
            writer.WriteStringValue("fileName", FileName);
            // A null FileSize is handed to the writer as null, not as zero.
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteStringValue("previewFrameTimeCode", PreviewFrameTimeCode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
