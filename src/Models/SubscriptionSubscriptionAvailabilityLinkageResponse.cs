/*
 * Models a response that links a subscription to one availability record, giving that record's id
 * and type under "data" along with document links. Reading starts from the empty instance
 * CreateFromDiscriminatorValue returns. The two lambdas in GetFieldDeserializers then parse each
 * key through the nested type's factory, and Serialize writes "data", then "links", then
 * AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubscriptionAvailabilityLinkageResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// Data is a single object, not a list, so this response carries at most one linked record.
        /// </summary>
        public SubscriptionSubscriptionAvailabilityLinkageResponse_data? Data { get; set; }
        public DocumentLinks? Links { get; set; }
        public SubscriptionSubscriptionAvailabilityLinkageResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubscriptionAvailabilityLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Each call returns a new, empty object, and its fields are filled only afterward by
            // the deserializer lambdas.
            return new SubscriptionSubscriptionAvailabilityLinkageResponse();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<SubscriptionSubscriptionAvailabilityLinkageResponse_data>(SubscriptionSubscriptionAvailabilityLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionSubscriptionAvailabilityLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
