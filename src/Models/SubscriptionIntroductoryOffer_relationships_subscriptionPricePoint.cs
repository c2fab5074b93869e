using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper around the optional data reference that points an introductory offer at a
    /// subscription price point.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The data property.</summary>
        public SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint()
        {
            // Never null after construction. It collects fields with unknown names so they can be
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
#nullable enable
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only rejects a null node. A node of any shape still produces this same class.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returned with no fields set. The parser fills them through the deserializers table.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint();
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
            // Only "data" is recognised. Anything else read from the payload goes into
            // AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data may be null here, since the reference is declared optional, and it is handed to
            // the writer as it stands.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data>("data", Data);
            // Keeps unknown fields across a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
