using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Reference to an asset SPI file resource: its opaque id and resource type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_relationships_assetSpiFile_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The resource's type.</summary>
        public BuildUpload_relationships_assetSpiFile_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data"/> class.
        /// </summary>
        public BuildUpload_relationships_assetSpiFile_data()
        {
            // Starts with an empty AdditionalData for keys other than id and type.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The node otherwise plays no part.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A blank reference. Properties are set only for keys that are present.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The id is stored as an opaque string. The type uses the SPI-file data type enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is serialized by its enum wire name.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile_data_type>("type", Type);
            // Leftover keys from parsing are written after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
