#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Data part of the test delivery request: a type and the relationships that name the webhook
    /// template.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveryCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource&apos;s relationships.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public WebhookDeliveryCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data"/> and sets the default values.
        /// </summary>
        public WebhookDeliveryCreateRequest_data() {
            // Relationships and Type both start null and must be set before sending for the
            // request to carry any content.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null check is done. The node is never inspected, and the result is always
            // this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Relationships is read through its own model, so that model's unknown keys stay on
            // that nested object.
            return new Dictionary<string, Action<IParseNode>> {
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Relationships are written before type. The order follows the calls here, not the
            // order of the properties.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_type>("type", Type);
            // Extra fields come last and are not checked against the known keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
