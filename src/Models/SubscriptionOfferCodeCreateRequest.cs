using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The request object to generate a subscription offer code for a subscription</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data object of the request payload object.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data? Data { get; set; }
#nullable enable
        /// <summary>The inline data the API creates.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePriceInlineCreate>? Included { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest()
        {
            // AdditionalData is never null after construction; the rest of the properties stay
            // null until they are set or read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check is the only use of the node; every call returns a new instance of
            // this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // GetCollectionOfObjectValues returns a sequence, and AsList turns it into a List. The
            // ?. keeps Included null when the JSON gives null, so a missing value is not turned
            // into an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePriceInlineCreate>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePriceInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data and the included price objects are sibling top-level members of the request
            // body. An empty Included list is written as an empty array, while a null Included is
            // left out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePriceInlineCreate>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
