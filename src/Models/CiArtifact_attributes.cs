#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes property
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiArtifact_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Download link to get the App Resource.</summary>
        public string? DownloadUrl { get; set; }
        /// <summary>File name</summary>
        public string? FileName { get; set; }
        /// <summary>File size</summary>
        public int? FileSize { get; set; }
        /// <summary>
        /// The fileType property
        /// </summary>
        public CiArtifact_attributes_fileType? FileType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes"/> and sets the default values.
        /// </summary>
        public CiArtifact_attributes()
        {
            // Starts empty so unknown members can be stored during parsing and written back later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check touches the node; there is no discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // FileSize is read as a 32-bit int, so it holds sizes up to 2,147,483,647 bytes, about
            // 2 GiB; larger values cannot be stored in this property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"downloadUrl", n => { DownloadUrl = n.GetStringValue(); } },
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
                {"fileType", n => { FileType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes_fileType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("downloadUrl", DownloadUrl);
            writer.WriteStringValue("fileName", FileName);
            // A null FileSize is passed through unchanged; the writer decides whether the member
            // is written.
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiArtifact_attributes_fileType>("fileType", FileType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
