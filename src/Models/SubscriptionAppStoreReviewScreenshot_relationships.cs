using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships of a review screenshot; only the link to its subscription is modeled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAppStoreReviewScreenshot_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The subscription property</summary>
        public SubscriptionAppStoreReviewScreenshot_relationships_subscription? Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionAppStoreReviewScreenshot_relationships() {
            // Unknown relationship names read from JSON land in this dictionary instead of being
            // lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The factory ignores the node's contents and always returns a new empty instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A relationship other than "subscription" has no entry here, so it is kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Subscription is written as a nested object; unknown relationships follow it from
            // AdditionalData.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot_relationships_subscription>("subscription", Subscription);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
