using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A single activity resource: id, type, attributes, relationships and its own links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes Attributes {
            get; set;
        }
        /// <summary>The id property.</summary>
        public string Id {
            get; set;
        }
        /// <summary>The links property.</summary>
        public ResourceLinks Links {
            get; set;
        }
        /// <summary>The relationships property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships Relationships {
            get; set;
        }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_type? Type {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/> and sets the default values.
        /// </summary>
        public GameCenterActivity() {
            // Unrecognised fields in the activity JSON are kept here for round trips.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a plain activity; the type is not read here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes and Relationships are nested objects parsed by their own factories; each
            // is left null when its field is absent.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Output order is attributes, id, links, relationships, type, then unknown fields.
            // This differs from the declaration order but matches the deserializer keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships>("relationships", Relationships);
            // Type is nullable, so an unset type is handed to the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
