using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper for the upload-files relationship. It carries navigation links, not a data
    // reference.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_relationships_buildUploadFiles : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Navigational links to related data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles"/> class.
        /// </summary>
        public BuildUpload_relationships_buildUploadFiles()
        {
            // AdditionalData starts empty so any extra keys in the wrapper can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The node does not select a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A new wrapper. Links stays null unless "links" is present in the input.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_buildUploadFiles();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "links" is mapped. A "data" key here is not assigned to a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Unknown keys kept from parsing are written after "links".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
