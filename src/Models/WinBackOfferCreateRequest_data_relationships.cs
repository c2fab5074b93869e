#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// An object containing the relationship information between the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource and related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The prices for the offer.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices Prices { get; set; }
        /// <summary>The subscription the offer belongs to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription Subscription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest_data_relationships()
        {
            // Keeps AdditionalData non-null so unknown relationship keys survive a parse and write
            // cycle.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is one concrete relationships type, so a new instance is returned after the
            // null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Prices is a list linkage and Subscription is a single linkage; each is parsed by its
            // own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "prices", n => { Prices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices.CreateFromDiscriminatorValue); } },
                { "subscription", n => { Subscription = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The price linkage ids refer to entries in the request's Included list.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices>("prices", Prices);
            // Subscription links the offer to the subscription it belongs to.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription>("subscription", Subscription);
            // Extra relationship keys collected while parsing are written back last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
