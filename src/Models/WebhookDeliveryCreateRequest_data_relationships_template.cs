#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper whose Data points to one linked resource by its id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveryCreateRequest_data_relationships_template : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An object that represents the request content used for the delivery of your test notification.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template"/> and sets the default values.
        /// </summary>
        public WebhookDeliveryCreateRequest_data_relationships_template() {
            // Data stays null after construction. Only AdditionalData is set up here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so every non-null node gives this same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "data" key leaves Data unchanged. Only a key that is present triggers this
            // setter.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template_data>(global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked for null before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template_data>("data", Data);
            // Unmodelled keys are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
