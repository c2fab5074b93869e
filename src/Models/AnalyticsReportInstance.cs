using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One instance of an analytics report, with the same id, type, attributes, relationships and
    /// links layout as the report. Unknown keys are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportInstance : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource's attributes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes? Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>Represents a UI &amp; API location on the resource you can navigate to. Included by default.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstance() {
            // Set before any parsing, so unmatched keys always have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The factory ignores the node's content and always returns this class; only a null
            // node is refused.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Each call gives fresh delegates bound to this instance. The "attributes" and
            // "relationships" entries hand off to this type's own nested models, not to those of
            // AnalyticsReport.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Null properties are still passed to the writer, which decides whether to leave them
            // out. AdditionalData is written after the known fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_type>("type", Type);
            // Keeps fields from the service that this model has no property for.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
