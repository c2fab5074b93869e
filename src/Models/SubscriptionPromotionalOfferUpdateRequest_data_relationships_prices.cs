#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The prices relationship of an update request, a list of link entries each naming one price
    /// by id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices()
        {
            // Never null after construction, so unknown keys can be stored while reading without a
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise returns a fresh instance whatever the node holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The data list is turned into a List with AsList; if the parser returns no
            // collection, Data stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // Data may be null or empty; whether an empty list and a missing one reach the
                // server differently depends on the writer.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data>("data", Data);
            }
            // Unknown keys follow the data array.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
