using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A resource of type `buildUploads`.
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpload : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes of the build upload.</summary>
        public BuildUpload_attributes? Attributes { get; set; }
        /// <summary>Opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
        /// <summary>Navigational links to related data and included resource objects.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public BuildUpload_relationships? Relationships { get; set; }
        /// <summary>Resource type (identical to the resource Endpoint URL name segment).</summary>
        public BuildUpload_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUpload"/> and sets the default values.
        /// </summary>
        public BuildUpload() {
            // Starts empty so serializing a new instance never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUpload"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; there is no discriminator, so this class is always built.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Five members are mapped; links and relationships each parse into their own model
            // types.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Order on output: attributes, id, links, relationships, type, then extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_relationships>("relationships", Relationships);
            // An unset Type is passed on as null rather than as the enum's first member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_type>("type", Type);
            // Extra data is written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
