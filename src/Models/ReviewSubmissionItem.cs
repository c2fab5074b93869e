using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A single review submission item as read from the service. It carries attributes, links and
    /// relationships alongside its id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItem : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A container holding the object&apos;s attributes.</summary>
        public ReviewSubmissionItem_attributes Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>Information about how to interact with this resource or related resource.</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>A container holding objects that are related to this object through <a href=\"/documentation/app-store-connect-api/2.4/overview/working-with-relationships\">relationship links</a>. The actual relationships are available at <code>.../reviewSubmissionItems/{id}/relationships/{relationship}</code>.</summary>
        public ReviewSubmissionItem_relationships Relationships { get; set; }
        /// <summary>The type property</summary>
        public ReviewSubmissionItem_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItem"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItem()
        {
            // Initialised so that WriteAdditionalData always receives a dictionary for instances
            // built through this constructor.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2208:Instantiate argument exceptions correctly", Justification = "Generated code.")]
        public static new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator lookup happens here. Every node yields a plain
            // ReviewSubmissionItem, and only a null node throws.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry maps a JSON property name to the setter for its member. Renaming a key
            // here changes which JSON field fills that member.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any field is emitted.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The fields are written in a fixed order: attributes, id, links, relationships, type,
            // then additional data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_relationships>("relationships", Relationships);
            // Type is a nullable enum, so an item without a type passes null here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
