using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Links from an offer code to its custom codes, one-time-use codes, prices and parent
    // subscription. The related records themselves arrive in the response's "included" list.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionOfferCode_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The customCodes property</summary>
        public SubscriptionOfferCode_relationships_customCodes? CustomCodes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The oneTimeUseCodes property</summary>
        public SubscriptionOfferCode_relationships_oneTimeUseCodes? OneTimeUseCodes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The prices property</summary>
        public SubscriptionOfferCode_relationships_prices? Prices { get; set; }
#nullable restore
        /// <summary>The subscription property</summary>
#nullable enable
        public SubscriptionOfferCode_relationships_subscription? Subscription { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCode_relationships()
        {
            // AdditionalData starts empty so unknown relationship keys are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator for this type, so a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is read only when its key is present. An absent relationship stays
            // null, not an empty object.
            return new Dictionary<string, Action<IParseNode>> {
                {"customCodes", n => { CustomCodes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_customCodes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_customCodes.CreateFromDiscriminatorValue); } },
                {"oneTimeUseCodes", n => { OneTimeUseCodes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_oneTimeUseCodes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_oneTimeUseCodes.CreateFromDiscriminatorValue); } },
                {"prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_prices.CreateFromDiscriminatorValue); } },
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Relationships are written in the same order as they are read, followed by unknown
            // keys. A null relationship is handed to the writer as it is.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_customCodes>("customCodes", CustomCodes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_oneTimeUseCodes>("oneTimeUseCodes", OneTimeUseCodes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_prices>("prices", Prices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships_subscription>("subscription", Subscription);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
