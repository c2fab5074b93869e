using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The relationship objects for the subscription offer code you create.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The array of resource linkages that defines the related offer subscription prices within the offer code that generates the subscription.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices? Prices { get; set; }
        /// <summary>Defines the subscription relationship that the subscription offer code generates.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data_relationships()
        {
            // The constructor fills only AdditionalData; Prices and Subscription remain null until
            // they are assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A new empty instance is returned whatever the node holds; the fields are filled
            // afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Prices and Subscription are wrapper objects in the JSON, each holding a "data"
            // member, not bare identifiers. That is why each maps to its own model instead of a
            // string.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both linkages are written only when they are set. A missing subscription link is not
            // caught here; the request then goes out without it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices>("prices", Prices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription>("subscription", Subscription);
            // Extra members land next to prices and subscription, inside the relationships object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
