using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A schedule that applies publishStart, eventStart and eventEnd to the territories listed in
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class AppEventUpdateRequest_data_attributes_territorySchedules : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The eventEnd property.</summary>
        public DateTimeOffset? EventEnd { get; set; }
        /// <summary>The eventStart property.</summary>
        public DateTimeOffset? EventStart { get; set; }
        /// <summary>The publishStart property.</summary>
        public DateTimeOffset? PublishStart { get; set; }
        /// <summary>The territories property.</summary>
        public List<string> Territories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules"/> and sets the default values.
        /// </summary>
        public AppEventUpdateRequest_data_attributes_territorySchedules() {
            // Starts with an empty AdditionalData so extra schedule fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The dates are read as DateTimeOffset, so the time zone offset is kept; territories
            // are read as plain strings.
            return new Dictionary<string, Action<IParseNode>> {
                {"eventEnd", n => { EventEnd = n.GetDateTimeOffsetValue(); } },
                {"eventStart", n => { EventStart = n.GetDateTimeOffsetValue(); } },
                {"publishStart", n => { PublishStart = n.GetDateTimeOffsetValue(); } },
                {"territories", n => { Territories = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer; the three dates are written before the territory list, with
            // no check on their order.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("eventEnd", EventEnd);
            writer.WriteDateTimeOffsetValue("eventStart", EventStart);
            writer.WriteDateTimeOffsetValue("publishStart", PublishStart);
            writer.WriteCollectionOfPrimitiveValues<string>("territories", Territories);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
