#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Linkage entry for one webhook delivery: only an id and a type, with no attributes. Unknown
    /// JSON fields survive a read and write round trip through AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveriesLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique ID of the linked resource.</summary>
        public string? Id { get; set; }
        /// <summary>The linked resource type.</summary>
        public WebhookDeliveriesLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public WebhookDeliveriesLinkagesResponse_data() {
            // AdditionalData starts as an empty dictionary, never null, so Serialize can hand it
            // to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null and is never read. No discriminator is used,
            // so this always returns a plain instance of this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON field names exactly. A field with no entry here goes to
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails here, before any field is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is handed to the writer like any other value. Whether it is left out is
            // up to the writer and is not decided here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesLinkagesResponse_data_type>("type", Type);
            // Extra fields are written last, after the known ones. A key that duplicates "id" or
            // "type" would then appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
