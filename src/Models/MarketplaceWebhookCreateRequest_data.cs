using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A single resource with webhook information.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Class is instantiated by a factory.")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceWebhookCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Encapsulates information about a webhook that you provide when you create the webhook.</summary>
        public global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The resource type.</summary>
        public MarketplaceWebhookCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data"/> and sets the default values.
        /// </summary>
        public MarketplaceWebhookCreateRequest_data() {
            // Starts empty so that unknown members kept after parsing can be written out again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns this class for every node; the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The create shape has no id; an "id" member in the input goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_attributes>("attributes", Attributes);
            // Type is omitted when it is null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MarketplaceWebhookCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
