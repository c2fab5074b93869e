using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The relationships of a new report request; only "app" is modelled.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequestCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// Links the request to an app through a data object that carries a type and an id.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app? App { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequestCreateRequest_data_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "app" is mapped; any other relationship goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested app linkage is written through its own Serialize method.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data_relationships_app>("app", App);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
