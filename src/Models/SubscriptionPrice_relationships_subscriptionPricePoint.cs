using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A request to create a new relationship between an individual resource in a to-many relationship and its related resource as a "has" relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPrice_relationships_subscriptionPricePoint : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionPrice_relationships_subscriptionPricePoint_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint"/> and sets the default values.
        /// </summary>
        public SubscriptionPrice_relationships_subscriptionPricePoint() {
            // AdditionalData starts as an empty dictionary so WriteAdditionalData and callers can
            // use it without a null check; JSON members other than "data" land here when parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected at once. The node's content is not read here, because this
            // model has no subtypes to choose between.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call. The keys must match the JSON member names
            // exactly; only "data" is bound to a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // Data is passed even when null. Whether a null member is written or left out is up to
            // the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint_data>("data", Data);
            // Unknown members kept from parsing are written back after the known ones, so a
            // read-then-write round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
