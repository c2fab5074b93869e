using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This class represents an entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories"/> and sets the default values.
        /// </summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories() {
            // Starting with an empty dictionary means WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The same concrete type is always built; only the null guard runs.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // GetCollectionOfObjectValues may return null, and the ?. keeps Data null in that case
            // instead of throwing. AsList turns the sequence into a List.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // An empty list and a null list are different: an empty one is written as an empty
            // collection, while null is left to the writer. Duplicate ids are not filtered out
            // here.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_availableTerritories_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
