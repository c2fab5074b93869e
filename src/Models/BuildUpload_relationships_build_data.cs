#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Holds the identifier and type of the build that an upload points to. An instance with both
    /// fields null still serializes, and it writes out only whatever additional data it holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpload_relationships_build_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type of the related resource.</summary>
        public BuildUpload_relationships_build_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data"/> and sets the default values.
        /// </summary>
        public BuildUpload_relationships_build_data()
        {
            // Starts empty so that reading and writing never hit a null dictionary. Unknown JSON
            // fields land here and are written back out unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected before anything is built. The node is not otherwise read,
            // because this class has no subtypes to choose between.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON names exactly, including case. Any key not listed here goes
            // to AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here, before any field is written, so a partial object is never
            // emitted.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships_build_data_type>("type", Type);
            // Extra fields are written last, after the known ones. A key that repeats a known name
            // would therefore appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
