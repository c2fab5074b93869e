using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The create request for a new introductory offer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOfferCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The resource data.</summary>
        public SubscriptionIntroductoryOfferCreateRequest_data? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>Sends either an inlined price point creation or an inlined price point update.</summary>
        public List<SubscriptionPricePointInlineCreate>? Included { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionIntroductoryOfferCreateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOfferCreateRequest() {
            // Created empty so unknown top-level members have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionIntroductoryOfferCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is validated but not read; no subtype selection takes place.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointInlineCreate>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data is written before Included, and extra members go last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointInlineCreate>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
