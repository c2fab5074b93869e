#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource link to the subscription. Id is its identifier, and Type is restricted to
    /// subscriptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's object type. Allowed values: `subscriptions`</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data()
        {
            // The dictionary is always present, so callers may add custom JSON properties before
            // serialising.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked. No subtype selection takes place.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty instance that the parser fills.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a string. Type is read as an enum, and a value that does not match any
            // member does not become a valid Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written first, then type. Both can be null when the instance was never filled
            // in.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships_subscription_data_type>("type", Type);
            // Unknown properties are preserved on output after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
