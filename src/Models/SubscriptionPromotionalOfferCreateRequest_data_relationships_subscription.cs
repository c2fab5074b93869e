#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the single subscription a new promotional offer belongs to. Unlike prices, Data
    /// is one object, not a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage between resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription()
        {
            // AdditionalData is set here so that unknown JSON properties have somewhere to be
            // stored during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws at once instead of failing later inside the parser.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a fresh instance, so there is no shared state between parses.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "data" key must match the JSON name. Otherwise the subscription link is dropped
            // into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed straight to the writer. Nothing here requires the link to be
            // set.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data>("data", Data);
            // Extra properties are written after the known "data" field.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
