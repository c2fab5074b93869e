#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data structure containing the webhook data resource's attributes.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class WebhookCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The enabled property</summary>
        public bool? Enabled { get; set; }
        /// <summary>The eventTypes property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WebhookEventType?>? EventTypes { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The secret property</summary>
        public string? Secret { get; set; }
        /// <summary>The url property</summary>
        public string? Url { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public WebhookCreateRequest_data_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"enabled", n => { Enabled = n.GetBoolValue(); } },
                {"eventTypes", n => { EventTypes = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.WebhookEventType>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"secret", n => { Secret = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.WebhookEventType>("eventTypes", EventTypes);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("secret", Secret);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
