using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing to-one linkage for a subscription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotedPurchaseLinkageResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public SubscriptionPromotedPurchaseLinkageResponse_data? Data { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotedPurchaseLinkageResponse() {
            // AdditionalData begins as an empty dictionary, so it is never null after
            // construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only validation. This response type always maps to this single
            // class.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" holds the single linked resource and "links" holds the document links. Each
            // one stays null when its member is missing.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // Data is written before Links. A null Data is still handed to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data>("data", Data);
            // DocumentLinks serializes its own members.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Members this model does not name are kept in AdditionalData and written here, so
            // they survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
