#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the template linkage that names the webhook to use for the test notification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveryCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage to the `webhook` to use for the delivery of your test notification.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template? Template { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public WebhookDeliveryCreateRequest_data_relationships() {
            // Template is not created here, so it stays null until it is set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a fresh instance for any non-null node. There is no subtype selection.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "template" is the only mapped key. Other keys land in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"template", n => { Template = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template>(global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException first.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveryCreateRequest_data_relationships_template>("template", Template);
            // Extra fields are written after "template".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
