#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One linkage entry, which is an identifier paired with a resource type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppWebhooksLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// The item's unique identifier.
        /// </summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Type is read as an enum. If the incoming value does not match any member, the result
        /// depends on the parse node rather than on this code.
        /// </summary>
        public AppWebhooksLinkagesResponse_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new AppWebhooksLinkagesResponse_data and sets the default values.
        /// </summary>
        public AppWebhooksLinkagesResponse_data() {
            // AdditionalData starts empty so that members other than "id" and "type" still have
            // somewhere to go when the object is read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppWebhooksLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppWebhooksLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node goes unused because there are no subtypes. Only a null node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppWebhooksLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "id" and "type" are mapped here. Every other member of the item ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppWebhooksLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id is written first and Type second, followed by any unknown fields.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppWebhooksLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
