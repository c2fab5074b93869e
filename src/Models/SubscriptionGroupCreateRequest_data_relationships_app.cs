using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps the app reference under a "data" member, the nesting level between "app" and the id
    /// and type pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionGroupCreateRequest_data_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupCreateRequest_data_relationships_app() {
            // An empty dictionary rather than null, so WriteAdditionalData always receives a
            // collection.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null is rejected, but the node's content is not looked at; there is one concrete
            // type to build.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; any other member of this object is not set through this map.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data can be null here when the caller never set it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data>("data", Data);
            // Extra members go out after "data", in the order the dictionary yields them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
