#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper around the list of price resources that a new promotional offer links to, one entry
    /// per price resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferCreateRequest_data_relationships_prices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of prices for a specific subscription promotional offer.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships_prices()
        {
            // AdditionalData is initialised to an empty dictionary so that serialising an
            // untouched instance is valid.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null. A single concrete type is always created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The returned instance has a null Data list until the "data" field is parsed.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // If "data" is absent or null in the JSON, the ?. leaves Data null rather than an
            // empty list. Callers must be able to handle both cases.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written in its stored order. An empty list and a null list may serialise
            // differently, so clearing the list is not the same as setting it to null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_prices_data>("data", Data);
            // Unrecognised properties from parsing are written back after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
