using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The data object of the request payload object.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes that describe the subscription offer code you generate.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationship objects for the subscription offer code you create.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type. A subscription offer code is always of type `subscriptionOfferCodes` in a request and response.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data()
        {
            // AdditionalData is given a value here because Serialize hands it straight to the
            // writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read. The result is always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes and relationships are read into their own nested models. Type goes
            // through GetEnumValue, which gives null when the JSON holds a string that matches no
            // member of the enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Type is written after the nested objects. Leaving it null drops the member from the
            // JSON entirely.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_type>("type", Type);
            // Unknown members that were captured on read are written back, so a read-then-write
            // round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
