using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships for a new localization; its only member is the subscription group the
    /// localization belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The subscriptionGroup property</summary>
        public SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup? SubscriptionGroup { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalizationCreateRequest_data_relationships() {
            // Empty AdditionalData so that Serialize can always write it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null throws; any other node yields a new empty instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "subscriptionGroup" is read; the key's case must match the JSON member.
            return new Dictionary<string, Action<IParseNode>> {
                {"subscriptionGroup", n => { SubscriptionGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null SubscriptionGroup is passed to the writer as is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships_subscriptionGroup>("subscriptionGroup", SubscriptionGroup);
            // Extra members follow the known member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
