using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PassTypeId : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public PassTypeId_attributes Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>The relationships property.</summary>
        public PassTypeId_relationships Relationships { get; set; }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PassTypeId_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId"/> and sets the default values.
        /// </summary>
        public PassTypeId() {
            // The dictionary is needed before parsing so unknown resource fields have somewhere to
            // go and can be written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PassTypeId CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected up front.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // No discriminator is read, so a plain instance is always built and subclasses are
            // never picked here.
            return new global::Apple.AppStoreConnect.Client.Models.PassTypeId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes, links and relationships are nested objects, each built by its own
            // factory; an absent field leaves its property null, and Type, being a nullable enum,
            // likewise stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_attributes>(global::Apple.AppStoreConnect.Client.Models.PassTypeId_attributes.CreateFromDiscriminatorValue); }},
                {"id", n => { Id = n.GetStringValue(); }},
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); }},
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships>(global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships.CreateFromDiscriminatorValue); }},
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_type>(); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each nested object is handed to the writer as it stands, null included, in the same
            // key order as the reader's table.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_type>("type", Type);
            // Unknown fields are written after all the known ones so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
