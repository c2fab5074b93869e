using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This class represents an entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilityCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The availableTerritories property</summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories? AvailableTerritories { get; set; }
        /// <summary>The subscription property</summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships() {
            // An empty AdditionalData keeps Serialize free of null handling and collects unmapped
            // relationship names.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this type; the parse node is only checked for null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each relationship has its own wrapper object holding "data", following the linkage
            // shape used elsewhere in this model.
            return new Dictionary<string, Action<IParseNode>> {
                {"availableTerritories", n => { AvailableTerritories = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Both relationships are written in a fixed order, availableTerritories then
            // subscription; null wrappers are left to the writer.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories>("availableTerritories", AvailableTerritories);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription>("subscription", Subscription);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
