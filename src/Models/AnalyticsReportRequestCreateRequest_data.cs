using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource inside a create body. It has no Id, unlike AnalyticsReportRequest, because the
    // service assigns one.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequestCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Holds the requested accessType.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Names the app that the reports are requested for.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>
        /// The resource type tag, restricted to the members of this enum.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequestCreateRequest_data() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only these three members are mapped; any other member goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are written in the same order as the properties
            // are declared.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is passed to the writer as it is, so what gets written is up to the
            // writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
