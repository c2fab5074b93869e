using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A subscription offer code that allows your app to generate and redeem offer codes for subscriptions or in-app purchases. Users enter the subscription offer codes to receive offers for existing subscription products in the same subscription group. Use the subscriptions (v1) endpoint to create a subscription.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCode : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes for the subscription offer code you request or update.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes? Attributes { get; set; }
        /// <summary>The unique ID of the subscription offer code.</summary>
        public string? Id { get; set; }
        /// <summary>The navigational links to related data and information for the subscription offer code that you request or update. The link in the `self` member returns all the attributes and data of the subscription offer code.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The relationship objects for the subscription offer codes you request or update.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships? Relationships { get; set; }
        /// <summary>The resource type. A subscription offer code is always of type `subscriptionOfferCodes` when requested or updated.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCode()
        {
            // The dictionary is created here so that members the model does not describe can be
            // stored while reading, and Serialize can pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is not inspected. The discriminator is never consulted, so a derived
            // class overriding GetFieldDeserializers will not be chosen by this factory.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object is built through its own CreateFromDiscriminatorValue and filled
            // from its own deserializer map. A new dictionary is returned on each call, so changes
            // to the map never reach other instances. Because the map is virtual, a subclass can
            // add keys by extending the base result.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are written as JSON objects under their own keys, and a null property
            // adds nothing to the output. The order attributes, id, links, relationships, type
            // only sets the member order in the JSON; readers match by name.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_type>("type", Type);
            // Extra members are written last. A key here that repeats one of the names above would
            // appear twice in the output object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
