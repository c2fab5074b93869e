using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Defines the subscription relationship that the subscription offer code generates.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data_relationships_subscription : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data object of the subscription you provide in the relationship linkage.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data_relationships_subscription()
        {
            // Only AdditionalData gets a value here; Data stays null until it is assigned or read
            // from JSON.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but never read, so the result is always a new empty
            // instance of this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The single "data" member holds one object, not an array, unlike the prices
            // relationship.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written as a nested object, and when it is null the member is left out,
            // which leaves the subscription linkage empty.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_subscription_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
