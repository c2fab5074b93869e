using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A request to create a new relationship between an individual resource in a to-many relationship and its related resource as a "has" relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPrice_relationships_territory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionPrice_relationships_territory_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory"/> and sets the default values.
        /// </summary>
        public SubscriptionPrice_relationships_territory() {
            // An empty dictionary here means AdditionalData is never null on a newly built
            // instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null input fails here. Any other node yields a plain new instance, and its
            // members are filled in afterwards through GetFieldDeserializers.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the "data" member maps to a property. Any other member in the JSON is kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // The nested data object writes its own "id" and "type" through its own Serialize.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory_data>("data", Data);
            // Extra data captured on read is echoed back here.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
