/*
 * Holds the relationships block of a subscription submission, which here has a single
 * "subscription" entry. An empty instance comes from CreateFromDiscriminatorValue, the lambda from
 * GetFieldDeserializers fills Subscription when the parser meets that key, and Serialize writes it
 * back before AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubmission_relationships : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public SubscriptionSubmission_relationships_subscription? Subscription { get; set; }
        public SubscriptionSubmission_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The parse node is only null-checked and no subtype is chosen from it, so every call
            // returns a plain, empty instance.
            return new SubscriptionSubmission_relationships();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"subscription", n => { Subscription = n.GetObjectValue<SubscriptionSubmission_relationships_subscription>(SubscriptionSubmission_relationships_subscription.CreateFromDiscriminatorValue); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionSubmission_relationships_subscription>("subscription", Subscription);
            // AdditionalData is written last, so any extra keys it holds follow the known
            // "subscription" key in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
