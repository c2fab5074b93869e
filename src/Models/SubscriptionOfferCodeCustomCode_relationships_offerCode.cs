using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Wraps the offer-code relationship, whose single "data" member identifies the linked
    // resource.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeCustomCode_relationships_offerCode : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeCustomCode_relationships_offerCode"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCustomCode_relationships_offerCode()
        {
            // Members with no property here, such as any links, are kept in this dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeCustomCode_relationships_offerCode"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node; the node is not inspected further.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; every other member of this object goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data is written even when null; the writer decides how a null value appears in the
            // output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data>("data", Data);
            // Extra data follows the known member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
