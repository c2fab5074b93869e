using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This class represents an entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data"/> and sets the default values.
        /// </summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data() {
            // An empty AdditionalData means WriteAdditionalData always gets a dictionary, even
            // when nothing was parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null guard is the only check; this always returns this type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Same id/type shape as a territory entry, but with its own type enum, so the two
            // reference kinds are not interchangeable.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws up front, before any member is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and Type are written even when null; whether they appear in the output depends on
            // the writer.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships_subscription_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
