using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The subscription group reference wrapper; its "data" member holds the group's id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup() {
            // Starts AdditionalData as an empty dictionary so it is never null on a new instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; no subtype is chosen from it.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The map has a single entry, so "data" is the only member this object reads into a
            // property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data may be null if never assigned.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup_data>("data", Data);
            // Unknown members are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
