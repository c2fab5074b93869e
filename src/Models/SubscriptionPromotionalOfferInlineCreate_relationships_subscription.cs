#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the single subscription an inline-created offer belongs to. Data is one object,
    /// not a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferInlineCreate_relationships_subscription : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage between resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferInlineCreate_relationships_subscription()
        {
            // AdditionalData is always initialised, so serialisation needs no null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. A non-null node is not inspected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Each call returns a new instance with Data set to null.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Any other property is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is written as given. Nothing here enforces that the subscription link is
            // present.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_subscription_data>("data", Data);
            // Captured extra properties are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
