using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Links to objects related to a report instance; only "segments" is modelled, and any other
    // relationship is kept in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportInstance_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response leaves out "segments".
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships_segments? Segments { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstance_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "segments" is parsed into a typed property; other relationship names go into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "segments", n => { Segments = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships_segments>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships_segments.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the nested object through its own Serialize method.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_relationships_segments>("segments", Segments);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
