using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper for the asset SPI file relationship, holding only the data reference.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_relationships_assetSpiFile : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile"/> class.
        /// </summary>
        public BuildUpload_relationships_assetSpiFile()
        {
            // AdditionalData is never null, so keys outside "data" can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. No discriminator is used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A new wrapper whose Data is null until parsed.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" maps to a property, using the SPI-file data factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data>("data", Data);
            // Unmapped keys kept from parsing are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
