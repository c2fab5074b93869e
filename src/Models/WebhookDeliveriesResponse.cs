#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
#nullable enable
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A page of webhook deliveries, with the related webhook events in Included and paging details
    /// in Links and Meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhookDeliveriesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The result data for the Get `webhooks_WebhookDeliveries_getToManyRelated` Request</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery>? Data { get; set; }
        /// <summary>The included types for the Get `webhooks_WebhookDeliveries_getToManyRelated` Request</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WebhookEvent>? Included { get; set; }
        /// <summary>Navigational links including self-link and pagination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse"/> and sets the default values.
        /// </summary>
        public WebhookDeliveriesResponse() {
            // AdditionalData is never null after construction, while the four described properties
            // stay null until they are read or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this exact class, whatever the node holds. The node is only tested for
            // null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The collection readers may return null, and the ?. keeps a missing or null array as
            // a null list rather than an empty one. Callers must therefore handle a null Data or
            // Included separately from an empty page.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery>(global::Apple.AppStoreConnect.Client.Models.WebhookDelivery.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WebhookEvent>(global::Apple.AppStoreConnect.Client.Models.WebhookEvent.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in a fixed order: data, included, links, meta, then extra fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each delivery in the list writes itself through its own Serialize, so nested extra
            // fields are kept as well.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WebhookDelivery>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WebhookEvent>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unmodelled fields go out after the paging fields, so a repeated key ends up after
            // the known one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
