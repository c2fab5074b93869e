/*
 * Holds the id and type that identify the availability record linked from a subscription's
 * availability linkage response. The parser fills Id with a string and Type with an enum value
 * through the two lambdas in GetFieldDeserializers. Serialize writes them under the same keys, so
 * an instance that is read and then written keeps both keys and any extra data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubscriptionAvailabilityLinkageResponse_data : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public string? Id { get; set; }
        public SubscriptionSubscriptionAvailabilityLinkageResponse_data_type? Type { get; set; }
        public SubscriptionSubscriptionAvailabilityLinkageResponse_data() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubscriptionAvailabilityLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionSubscriptionAvailabilityLinkageResponse_data();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A key that is missing from the input never runs its lambda, so Id or Type then stays
            // null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionSubscriptionAvailabilityLinkageResponse_data_type>(); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<SubscriptionSubscriptionAvailabilityLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
