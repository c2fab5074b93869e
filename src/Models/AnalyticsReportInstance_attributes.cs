using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of a single report instance: how fine its time buckets are, and the date it was
    // processed.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportInstance_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nullable, so a missing "granularity" member can be told apart from the enum's first
        /// value.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes_granularity? Granularity { get; set; }
        /// <summary>
        /// Kiota's Date holds a calendar day with no time of day or offset, so processingDate
        /// round-trips as a plain date.
        /// </summary>
        public Date? ProcessingDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstance_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; the same concrete type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A "granularity" string that no enum member matches is read as null, not as an error.
            return new Dictionary<string, Action<IParseNode>> {
                { "granularity", n => { Granularity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes_granularity>(); } },
                { "processingDate", n => { ProcessingDate = n.GetDateValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance_attributes_granularity>("granularity", Granularity);
            // The value is written as a date only, so any time part the service sends is not kept.
            writer.WriteDateValue("processingDate", ProcessingDate);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
