using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // A wrapper around the data object of the app relationship.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequestCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Carries the type and id that identify the app.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequestCreateRequest_data_relationships_app() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; no discriminator is used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The "data" member is the only one mapped; others are kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Data is null, the writer decides whether "data" is written at all.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
