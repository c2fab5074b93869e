using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionUpdateRequest_data_relationships_promotionalOffers : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<SubscriptionUpdateRequest_data_relationships_promotionalOffers_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers"/> and sets the default values.
        /// </summary>
        public SubscriptionUpdateRequest_data_relationships_promotionalOffers() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers CreateFromDiscriminatorValue(IParseNode parseNode) {
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_relationships_promotionalOffers_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
