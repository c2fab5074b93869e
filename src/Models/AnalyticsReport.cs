using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Full analytics report resource: id, type, attributes, relationships and links. Every field
    /// is nullable, since the service may leave any of them out. Unknown keys are held in
    /// AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReport : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource's attributes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_attributes? Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>Represents a UI &amp; API location on the resource you can navigate to. Included by default.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReport"/> and sets the default values.
        /// </summary>
        public AnalyticsReport() {
            // Initialised here so the parser and the writer can use it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReport"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReport CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // No discriminator is read, so the result is always this exact class. A null node
            // throws at once instead of failing later inside the parse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReport();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON property names and are matched exactly. Nested objects are built
            // through their own factory methods, and any key not listed goes to AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_attributes>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_relationships>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Known fields are written first, in the order below, and AdditionalData last; a
            // repeated key in the extra data is written again.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReport_type>("type", Type);
            // Sends back the fields this model does not describe, so a read-then-write keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
