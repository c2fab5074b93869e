using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A request to create a promotional offer for a subscription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotionalOfferCreateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionPromotionalOfferCreateRequest_data? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate>? Included { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest() {
            // Only AdditionalData is set up here. Included stays null until it is assigned or
            // parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Input is checked only for null. Every valid node yields a plain new instance.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is the offer being created, and "included" is an array of price entries
            // created inline.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // The main resource is written before the included entries.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data>("data", Data);
            // A null Included list is passed to the writer as it is, and an empty list gives an
            // empty array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate>("included", Included);
            // Extra top-level members are written after "data" and "included".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
