using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Encapsulates information about a webhook that you provide when you create the webhook.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated by a factory.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceWebhookCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The destination endpoint that receives webhook POST requests, including the scheme (`https`).</summary>
        public string? EndpointUrl { get; set; }
        /// <summary>An optional secret that's used to generate a `HmacSHA256` signature that's passed in the `X-Apple-Signature` header.</summary>
        public string? Secret { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public MarketplaceWebhookCreateRequest_data_attributes() {
            // Created empty so that unknown members found while parsing are kept in it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null; nothing is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Secret is read into a plain string and kept in memory as received.
            return new Dictionary<string, Action<IParseNode>> {
                {"endpointUrl", n => { EndpointUrl = n.GetStringValue(); } },
                {"secret", n => { Secret = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // EndpointUrl is written as given; its scheme and form are not checked here.
            writer.WriteStringValue("endpointUrl", EndpointUrl);
            // A null Secret is left out, which matches the field being optional.
            writer.WriteStringValue("secret", Secret);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
