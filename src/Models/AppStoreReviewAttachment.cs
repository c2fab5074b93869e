using System;
using System.Collections.Generic;
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One app review attachment resource, with its attributes, links and relationships. Fields it
    /// does not describe are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewAttachment : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes that describe an app review attachment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_attributes? Attributes { get; set; }
        /// <summary>Opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links to related data and included resource types and IDs, if any were requested.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>Relationships the resource has to other resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment"/> and sets the default values.
        /// </summary>
        public AppStoreReviewAttachment() {
            // AdditionalData starts empty and is never null after construction, as
            // WriteAdditionalData in Serialize expects.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This resource takes no notice of a discriminator and always yields this exact class,
            // even when the node's "type" field holds some other value.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes, Links and Relationships are nested objects, each parsed by its own
            // factory. A field that is missing leaves its property null rather than filled with an
            // empty object.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_attributes>(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_relationships>(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The fields are written in alphabetical key order, the same order as the reader map,
            // and unknown fields come last. Null members are passed on to the writer unchanged.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_relationships>("relationships", Relationships);
            // If the type value was not recognized when parsing, Type is null at this point, and
            // whatever the writer emits for it will not be the original string.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachment_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
