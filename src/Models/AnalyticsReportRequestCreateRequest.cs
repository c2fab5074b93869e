using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The top-level body sent to create a report request; everything sits under a single "data"
    // member.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportRequestCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null leaves the body without resource data; nothing here checks that it is set before
        /// sending.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest"/> and sets the default values.
        /// </summary>
        public AnalyticsReportRequestCreateRequest() {
            // Starts empty so that extra members can be added before the body is sent.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; no subtype is chosen from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the nested resource through its own Serialize method.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
