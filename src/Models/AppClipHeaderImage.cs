#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// An image used to visually represent the experience in various places including the top of the App Clip card, in search results in various languages and regions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImage : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The attributes property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_attributes? Attributes { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// The links property
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_relationships? Relationships { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImage and sets the default values.
        /// </summary>
        public AppClipHeaderImage() {
            // Begins empty so members outside the described schema are kept instead of lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node even though the node is otherwise unused, which keeps this in
            // line with the factory contract used for every nested object.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes, links and relationships are each parsed through their own factory. A
            // member that is missing or null leaves the matching property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejecting a null writer here stops any partial output from being produced.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Nested objects are written by calling their own Serialize, so each child's
            // AdditionalData is written along with it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImage_type>("type", Type);
            // Data collected from unknown members is appended last. Keys that collide with
            // declared names would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
