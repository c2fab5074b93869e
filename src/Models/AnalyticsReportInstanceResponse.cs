using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response holding a single report instance and its document links. Unknown top-level keys are
    /// kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportInstanceResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance? Data { get; set; }
        /// <summary>Navigational links related to the response document.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstanceResponse() {
            // Never null after construction, so the parser can add unmatched keys at once.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // No subtype choice is made; a null node fails fast with its name.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // Data is a single object here, not a list; a JSON array under "data" will not fill
            // it.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Known fields are written before the extra data, and a null Data is passed through to
            // the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Writes back keys this model did not recognise.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
