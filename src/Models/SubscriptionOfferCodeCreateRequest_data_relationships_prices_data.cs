using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Defines a subscription price offer for the subscription offer code you create.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data_relationships_prices_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique ID of the related subscription price point.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type. A subscrption price point is always of type `subscriptionPricePoints`.</summary>
        public SubscriptionOfferCodeCreateRequest_data_relationships_prices_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data_relationships_prices_data()
        {
            // AdditionalData is set so the extra JSON members round-trip, and Serialize always has
            // a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is never read, and every linkage comes out as this one class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a string, and its format is not checked. An unrecognised type string
            // gives a null Type instead of an error.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type together form the linkage. Serialize does not require either one; a null
            // value is simply left out.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships_prices_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
