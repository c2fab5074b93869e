using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The array of resource linkages that defines the related offer subscription prices within the offer code that generates the subscription.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data_relationships_prices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The array of subscription price offer data.</summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data>? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data_relationships_prices()
        {
            // AdditionalData is the one member set here; Data stays null so it can be left out of
            // the output.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The check only guards against null. No subtype lookup is done.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The ?. on AsList keeps a JSON null as a null Data rather than an empty list. Items
            // keep the order they have in the array.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The array of linkages is written as given: duplicate Ids are not removed, and an
            // empty list produces "data": [].
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
