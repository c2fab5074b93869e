using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper around the data reference that points an introductory offer at its subscription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer_relationships_subscription : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public SubscriptionIntroductoryOffer_relationships_subscription_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_subscription()
        {
            // Holds fields not listed in the deserializers table, so unknown data survives a read
            // and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node only has to be non-null, because a single concrete class is always
            // returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The instance is returned empty. Its fields are filled later through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A fresh table is built on each call. The lambdas write into this instance, so the
            // table must not be reused for another object.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is passed on to the writer unchanged, and no reference object is created
            // for it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscription_data>("data", Data);
            // Extra fields go out last, after the known data key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
