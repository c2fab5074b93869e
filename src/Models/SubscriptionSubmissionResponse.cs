/*
 * Holds a response body with one subscription submission, the subscriptions listed under
 * "included" and document links. CreateFromDiscriminatorValue only makes an empty instance. The
 * parser then runs the lambdas from GetFieldDeserializers to fill each property by its JSON key,
 * and Serialize writes the same keys back, followed by AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubmissionResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public SubscriptionSubmission? Data { get; set; }
        public List<Subscription>? Included { get; set; }
        public DocumentLinks? Links { get; set; }
        public SubscriptionSubmissionResponse() {
            // AdditionalData starts as an empty dictionary, so it is not null right after
            // construction, though its public setter can still replace it.
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubmissionResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionSubmissionResponse();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // For "included", the ?. keeps Included null when no collection is read, and AsList
            // turns the parsed sequence into the List the property needs.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<SubscriptionSubmission>(SubscriptionSubmission.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<Subscription>(Subscription.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<SubscriptionSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<Subscription>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
