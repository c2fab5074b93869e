/*
 * Holds an identifier pair, a string id plus a type enum, for the subscription named in a
 * submission's relationship. Both fields are read as scalar values rather than nested objects, so
 * no further factory is involved, and Serialize writes them back under the same keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubmission_relationships_subscription_data : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public string? Id { get; set; }
        public SubscriptionSubmission_relationships_subscription_data_type? Type { get; set; }
        public SubscriptionSubmission_relationships_subscription_data() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubmission_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionSubmission_relationships_subscription_data();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // GetEnumValue maps the JSON string onto the enum type. Because Type is nullable, a
            // missing "type" key leaves it null rather than at a default member.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionSubmission_relationships_subscription_data_type>(); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type goes through the enum writer rather than the string writer, so what is sent is
            // the enum's serialized form.
            writer.WriteEnumValue<SubscriptionSubmission_relationships_subscription_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
