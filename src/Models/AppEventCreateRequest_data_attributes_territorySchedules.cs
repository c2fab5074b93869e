using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One schedule entry: publish start, event start and end as offsets, and the territories they
    /// apply to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventCreateRequest_data_attributes_territorySchedules : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The eventEnd property</summary>
        public DateTimeOffset? EventEnd { get; set; }
        /// <summary>The eventStart property</summary>
        public DateTimeOffset? EventStart { get; set; }
        /// <summary>The publishStart property</summary>
        public DateTimeOffset? PublishStart { get; set; }
        /// <summary>The territories property</summary>
        public List<string>? Territories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules"/> and sets the default values.
        /// </summary>
        public AppEventCreateRequest_data_attributes_territorySchedules() {
            // Collects unknown schedule members so they are written back unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns this type without reading a discriminator; the node is checked only for
            // null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Times are parsed as offsets, so the zone offset sent by the service is kept with
            // each value; territories stay null if the member is absent.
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
            // The writer must not be null; the check runs before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Values are written as stored; this model does not check that eventStart precedes
            // eventEnd or that publishStart comes first.
            writer.WriteDateTimeOffsetValue("eventEnd", EventEnd);
            writer.WriteDateTimeOffsetValue("eventStart", EventStart);
            writer.WriteDateTimeOffsetValue("publishStart", PublishStart);
            writer.WriteCollectionOfPrimitiveValues<string>("territories", Territories);
            // Additional data is appended after the known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
