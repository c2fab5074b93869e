using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // A report request resource as the service returns it: its id, type, attributes, related
    // objects and its own link.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequest : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Null when the service leaves out "attributes".
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// An identifier the service assigns; it is kept as an opaque string and never parsed.
        /// </summary>
        public string? Id { get; set; }
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_relationships? Relationships { get; set; }
        /// <summary>
        /// Null either when "type" is missing or when its string matches no member of the enum.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; the same concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Member names are matched exactly, including case; a name that does not match falls
            // through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_attributes>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_relationships>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_attributes>("attributes", Attributes);
            // A null Id is passed to the writer as it is.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequest_type>("type", Type);
            // Unknown members gathered while reading are written back here, so a read-then-write
            // round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
