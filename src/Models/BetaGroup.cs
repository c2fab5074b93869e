using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A full test group resource with id, type, attributes, relationships and links. Any part the
    /// response left out stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroup : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attribute of the resource.</summary>
        public BetaGroup_attributes Attributes { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string Id { get; set; }
        /// <summary>The resource data links.</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>The relationship of the resource.</summary>
        public BetaGroup_relationships Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public BetaGroup_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup"/> and sets the default values.
        /// </summary>
        public BetaGroup() {
            // Kept non-null so that unknown top-level fields round-trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to use when deserializing using discriminator information
        /// </summary>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; this always returns a BetaGroup and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested parts each go through their own factory, so their unknown fields stay inside
            // them. Only these five keys are mapped here; anything else goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // Written in the same key order as the deserializer. Nulls are passed to the writer as
            // they stand.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_type>("type", Type);
            // Unknown fields come last and can repeat a named key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
