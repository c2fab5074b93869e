#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship block of a create request for a promotional offer. It links the new offer to
    /// one subscription and to a list of price resources. Both links are optional in this model, so
    /// any check that they are present has to happen before the request is sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationship to related prices for a specific subscription promotional offer, providing localized price and price point for multiple territories in a single request.</summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships_prices? Prices { get; set; }
        /// <summary>The relationship to the related subscription.</summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships()
        {
            // AdditionalData starts out empty rather than null, so WriteAdditionalData and reads
            // of unknown keys can run on a freshly built instance without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read here, because this type has no subtypes. The null check is
            // kept so that callers fail early in the same way for every model.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // A new empty instance is always returned, and the parser then fills its properties
            // through GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. A renamed key would leave its
            // property null, and the unmatched JSON property would be stored in AdditionalData
            // instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Prices is written before subscription. A null property is left to the writer, so
            // leaving a relationship unset does not throw here.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices>("prices", Prices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription>("subscription", Subscription);
            // Unknown properties that were captured during parsing are written last, so a value
            // read and written back keeps fields this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
