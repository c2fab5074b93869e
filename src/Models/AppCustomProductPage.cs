using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for one custom product page resource as exchanged with the API. Every member is
    /// nullable, so a partial or empty JSON object still deserializes; absent fields simply stay
    /// null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPage : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppCustomProductPage_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public AppCustomProductPage_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppCustomProductPage_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage"/> and sets the default values.
        /// </summary>
        public AppCustomProductPage() {
            // AdditionalData starts as an empty dictionary, never null. JSON fields with no entry
            // in GetFieldDeserializers are kept here, and Serialize writes them back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and then ignored. This type has no subtypes to
            // choose between, so a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON field names exactly. A renamed key stops that field
            // from being read into its property, and the value falls into AdditionalData instead.
            // A new dictionary is built on every call, so each lambda captures this instance.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_attributes>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_relationships>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, which decides how to emit or skip
            // them. Field order here sets the order in the output JSON.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_relationships>("relationships", Relationships);
            // An enum value outside the generated AppCustomProductPage_type members cannot be held
            // in Type, so it cannot be written back either.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage_type>("type", Type);
            // Unknown fields go last. A key that repeats a known field name would be written a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
