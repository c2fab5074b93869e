using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotionalOfferCreateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes that describe a resource</summary>
        public SubscriptionPromotionalOfferCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The types and IDs of related resources.</summary>
        public SubscriptionPromotionalOfferCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferCreateRequest_data() {
            // AdditionalData starts as an empty dictionary. Attributes, Relationships and Type
            // stay null until they are set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check stops a null node from reaching the factory. No discriminator is
            // used.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes and relationships are parsed into their own nested models, and type
            // becomes an enum. Each stays null when its member is missing.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // The attributes object carries the offer's settings, such as name, code, duration and
            // mode.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_attributes>("attributes", Attributes);
            // Relationships hold the links to related resources, such as the subscription.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_relationships>("relationships", Relationships);
            // This request has no "id" member, because the resource does not exist yet. Only its
            // type is sent.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest_data_type>("type", Type);
            // Unmodeled members are added after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
