using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The subscription that owns the image.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImage_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The subscription that owns the image.</summary>
#nullable enable
        public SubscriptionImage_relationships_subscription? Subscription { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImage_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionImage_relationships() {
            // Starts empty so the parser can store unknown members and Serialize can write them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImage_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Node unused; a plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "subscription" is mapped; other relationships in the payload land in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Subscription is passed to the writer as is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription>("subscription", Subscription);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
