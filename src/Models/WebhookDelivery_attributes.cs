#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Delivery details: state, timing, error text, redelivery flag, and the HTTP request and
    /// response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDelivery_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The date and time that the webhook delivery was issued for delivery.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The state of the webhook delivery.</summary>
        public WebhookDelivery_attributes_deliveryState? DeliveryState { get; set; }
        /// <summary>The error message for unsuccessful deliveries, if any.</summary>
        public string? ErrorMessage { get; set; }
        /// <summary>Indicates whether the delivery is part of a redelivery request, or the original delivery.</summary>
        public bool? Redelivery { get; set; }
        /// <summary>The HTTP request details of the webhook delivery.</summary>
        public WebhookDelivery_attributes_request? Request { get; set; }
        /// <summary>The HTTP response details of the webhook delivery.</summary>
        public WebhookDelivery_attributes_response? Response { get; set; }
        /// <summary>The date and time that the webhook delivery was sent.</summary>
        public DateTimeOffset? SentDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes"/> and sets the default values.
        /// </summary>
        public WebhookDelivery_attributes() {
            // All of the described properties start null, so "not read yet" is different from
            // false or a default date.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked. The result is always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Every value is nullable, so a missing field, such as sentDate on an unsent delivery,
            // stays null instead of a default.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"deliveryState", n => { DeliveryState = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_deliveryState>(); } },
                {"errorMessage", n => { ErrorMessage = n.GetStringValue(); } },
                {"redelivery", n => { Redelivery = n.GetBoolValue(); } },
                {"request", n => { Request = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_request>(global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_request.CreateFromDiscriminatorValue); } },
                {"response", n => { Response = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_response>(global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_response.CreateFromDiscriminatorValue); } },
                {"sentDate", n => { SentDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any of the seven fields are written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Dates are written through the writer's DateTimeOffset formatting, so the offset is
            // kept as given.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_deliveryState>("deliveryState", DeliveryState);
            writer.WriteStringValue("errorMessage", ErrorMessage);
            // Redelivery is a nullable bool. Null means not given, which is different from false.
            writer.WriteBoolValue("redelivery", Redelivery);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_request>("request", Request);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery_attributes_response>("response", Response);
            writer.WriteDateTimeOffsetValue("sentDate", SentDate);
            // Extra fields are written last, after sentDate.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
