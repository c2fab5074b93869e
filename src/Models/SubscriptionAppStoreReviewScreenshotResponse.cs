using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response body for one subscription review screenshot: the primary resource in Data, related
    /// subscriptions in Included, and document links. Unknown top-level members go to
    /// AdditionalData so they survive a read and write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAppStoreReviewScreenshotResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionAppStoreReviewScreenshot? Data { get; set; }
        /// <summary>The included property</summary>
        public List<Subscription>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionAppStoreReviewScreenshotResponse() {
            // AdditionalData starts empty rather than null so deserializers can add unknown keys
            // and Serialize can write it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not inspected; the null check only makes a missing node fail early with
            // the parameter name instead of later inside parsing.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly and are case sensitive as written; a
            // member with no entry here is routed to AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Subscription>(global::Apple.AppStoreConnect.Client.Models.Subscription.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshot>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Subscription>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Additional data is written last, after the known members; a key there that repeats
            // "data", "included" or "links" would write that member a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
