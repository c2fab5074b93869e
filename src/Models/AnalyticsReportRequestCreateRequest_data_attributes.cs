using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes supplied when creating a report request; only accessType is modelled.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequestCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Nullable, so that leaving it unset can be told apart from the enum's first value.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes_accessType? AccessType { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequestCreateRequest_data_attributes() {
            // Starts empty so that extra attributes can be added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "accessType", n => { AccessType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes_accessType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The enum value is written as its string form in JSON.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_attributes_accessType>("accessType", AccessType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
