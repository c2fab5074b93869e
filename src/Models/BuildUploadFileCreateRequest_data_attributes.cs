using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The build upload to create attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadFileCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The asset's type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_assetType? AssetType { get; set; }
        /// <summary>The file's name.</summary>
        public string? FileName { get; set; }
        /// <summary>The file's size in bytes.</summary>
        public long? FileSize { get; set; }
        /// <summary>The uniform type identifier (UTI) for the file.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_uti? Uti { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BuildUploadFileCreateRequest_data_attributes()
        {
            // Created empty so members beyond the four mapped ones are kept rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so the check is the only use of the node.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the camelCase JSON names. fileSize is read as a 64-bit long so that sizes
            // above the int range, such as 3000000000 bytes, still fit.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "assetType", n => { AssetType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_assetType>(); } },
                { "fileName", n => { FileName = n.GetStringValue(); } },
                { "fileSize", n => { FileSize = n.GetLongValue(); } },
                { "uti", n => { Uti = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_uti>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Each attribute is nullable and passed on unchecked; the writer decides whether a
            // null is left out.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_assetType>("assetType", AssetType);
            writer.WriteStringValue("fileName", FileName);
            // WriteLongValue matches the long read in the deserializer, so a size read in goes
            // back out with the same range.
            writer.WriteLongValue("fileSize", FileSize);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes_uti>("uti", Uti);
            // Unknown attributes kept from parsing are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
