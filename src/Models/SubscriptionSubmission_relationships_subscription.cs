/*
 * Wraps the "data" object of a subscription relationship, which carries the linked subscription's
 * id and type. It follows the same read path as its siblings. CreateFromDiscriminatorValue gives
 * an empty instance, then the "data" lambda in GetFieldDeserializers builds the nested object
 * through that type's own factory.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubmission_relationships_subscription : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public SubscriptionSubmission_relationships_subscription_data? Data { get; set; }
        public SubscriptionSubmission_relationships_subscription() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubmission_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionSubmission_relationships_subscription();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<SubscriptionSubmission_relationships_subscription_data>(SubscriptionSubmission_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Serialize mirrors the deserializer map: the one known key, "data", is written as a
            // nested object, followed by any extra keys held in AdditionalData.
            writer.WriteObjectValue<SubscriptionSubmission_relationships_subscription_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
