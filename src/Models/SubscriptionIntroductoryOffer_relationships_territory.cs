using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper around the data reference that points an introductory offer at a territory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer_relationships_territory : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public SubscriptionIntroductoryOffer_relationships_territory_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_territory()
        {
            // Never null after construction. It keeps keys other than "data".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node fails. Every other node yields this same class.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returned empty, to be filled by the field deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "data" maps to a property. Any other key is kept in AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data is not marked nullable but can still be null. It is passed on to the writer as
            // it stands.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_territory_data>("data", Data);
            // Unknown fields are written after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
