#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Top-level body sent to ask for a test delivery. It holds only a data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveryCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest"/> and sets the default values.
        /// </summary>
        public WebhookDeliveryCreateRequest() {
            // AdditionalData is non-null from construction, but Data stays null until it is set,
            // so the request must be filled in before it is sent.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws ArgumentNullException. Otherwise a new, empty instance is
            // always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Any other top-level key is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data>("data", Data);
            // Unknown fields gathered on read go back out after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
