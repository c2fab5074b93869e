using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the relationships block of an introductory offer: it links the offer to its
    /// subscription, an optional price point and a territory. Each link is held as its own wrapper
    /// object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Not marked nullable, but it stays null until a "subscription" key is read or a caller
        /// assigns it.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_subscription Subscription { get; set; }
#nullable enable
        /// <summary>
        /// The only link declared nullable here. A price point may be absent from a payload, and
        /// callers must check for null before reading Data.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint? SubscriptionPricePoint { get; set; }
#nullable restore
        /// <summary>
        /// Not marked nullable, but it stays null until a "territory" key is read or a caller
        /// assigns it.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_territory Territory { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships()
        {
            // Starts empty, never null. Keys the deserializers table does not list land here, and
            // Serialize writes them back out.
            AdditionalData = new Dictionary<string, object>();
        }
#nullable enable
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node fails at once, even though no discriminator is read from it.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // This type has no subtypes, so every payload yields this exact class and the node's
            // contents are not inspected here.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships();
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
#nullable enable
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
#nullable restore
#pragma warning restore CS1591
        {
            // The keys are the wire names and must match the JSON exactly. A renamed or missing
            // key sends that field into AdditionalData instead of the typed property.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription.CreateFromDiscriminatorValue); } },
                {"subscriptionPricePoint", n => { SubscriptionPricePoint = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint.CreateFromDiscriminatorValue); } },
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null link is passed through to the writer as it stands. Whether it is left out or
            // written as null is up to the writer in use.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription>("subscription", Subscription);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint>("subscriptionPricePoint", SubscriptionPricePoint);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory>("territory", Territory);
            // Unknown fields are written after the typed ones. A key that matches a typed name can
            // therefore appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
