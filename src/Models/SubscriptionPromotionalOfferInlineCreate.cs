#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// An offer defined inline, inside another create request. Id is an optional local identifier
    /// that other resources in the same request can reference. Type is restricted to
    /// subscriptionPromotionalOffers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferInlineCreate : IAdditionalDataHolder, IParsable 
    {
        /// <summary>The resource’s attributes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An optional inline resource identifier. If included, this inline resource can be referenced by other resources in the API response.</summary>
        public string? Id { get; set; }
        /// <summary>The relationship to related prices for a specific subscription promotional offer, providing localized price and price point for multiple territories in a single request.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships? Relationships { get; set; }
        /// <summary>The resource's object type. Allowed values: `subscriptionPromotionalOffers`</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferInlineCreate()
        {
            // AdditionalData starts out empty, so it is never null when Serialize runs.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Single concrete type: the node is checked and then ignored.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // New empty instance, populated afterwards through the field deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key maps one JSON property to one property. Missing keys leave the matching
            // property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes and relationships are written as nested objects, and id and type as plain
            // values, in the order attributes, id, relationships, type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_type>("type", Type);
            // Captured unknown properties are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
