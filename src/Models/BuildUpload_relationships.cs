using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Links from a build upload to its description file, asset file, SPI file, resulting build and
    // list of upload files. Each link is its own wrapper model.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The asset description file relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetDescriptionFile? AssetDescriptionFile { get; set; }
#nullable restore
        /// <summary>The asset file relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetFile? AssetFile { get; set; }
#nullable restore
        /// <summary>The asset SPI file relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile? AssetSpiFile { get; set; }
#nullable restore
        /// <summary>The build relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build? Build { get; set; }
#nullable restore
        /// <summary>The build upload files relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles? BuildUploadFiles { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships"/> class.
        /// </summary>
        public BuildUpload_relationships()
        {
            // An empty AdditionalData is set so parsing can keep keys that are not listed below.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The node is otherwise ignored because no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a blank instance. Its relationship properties stay null until the parser
            // assigns them.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship key is parsed by the factory of its own wrapper type. Swapping
            // factories between keys would give objects of the wrong type. A key absent from the
            // input leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"assetDescriptionFile", n => { AssetDescriptionFile = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetDescriptionFile>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetDescriptionFile.CreateFromDiscriminatorValue); } },
                {"assetFile", n => { AssetFile = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetFile>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetFile.CreateFromDiscriminatorValue); } },
                {"assetSpiFile", n => { AssetSpiFile = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile.CreateFromDiscriminatorValue); } },
                {"build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build.CreateFromDiscriminatorValue); } },
                {"buildUploadFiles", n => { BuildUploadFiles = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any relationship is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The relationships are written in the same order as their keys are declared for
            // reading.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetDescriptionFile>("assetDescriptionFile", AssetDescriptionFile);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetFile>("assetFile", AssetFile);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_assetSpiFile>("assetSpiFile", AssetSpiFile);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build>("build", Build);
            // buildUploadFiles carries links only, not resource data, unlike the other four
            // relationships.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles>("buildUploadFiles", BuildUploadFiles);
            // Extra keys kept from parsing are written after the known relationships.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
