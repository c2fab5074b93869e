using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAvailability : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public TerritoryAvailability_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public TerritoryAvailability_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public TerritoryAvailability_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAvailability and sets the default values.
        /// </summary>
        public TerritoryAvailability() {
            // AdditionalData is created empty so deserialization can store unknown keys and
            // Serialize never sees it as null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is used; the parse node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. A key not in this map is not assigned to a
            // typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_attributes>(global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_relationships>(global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_attributes>("attributes", Attributes);
            // Id is non-nullable in its declaration, yet it is written as it is; nothing here
            // makes sure it was set.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_relationships>("relationships", Relationships);
            // A null Type is passed to the writer as it is.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailability_type>("type", Type);
            // Extra keys are written last, so they follow the typed properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
