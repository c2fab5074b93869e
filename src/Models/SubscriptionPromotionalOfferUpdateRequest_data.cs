#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The data member of an update request: the offer's id and type, plus the relationships that
    /// attach price entries to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The relationships property</summary>
        public SubscriptionPromotionalOfferUpdateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public SubscriptionPromotionalOfferUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferUpdateRequest_data()
        {
            // Set here so AdditionalData is never null, even for an instance built by hand before
            // serializing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every call returns a plain instance since there is no
            // discriminator to read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the wire names: id, relationships and type. A field absent from the input
            // leaves the property at its current value, null on a fresh instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // Writes id, relationships and type in that order, then any unknown keys.
                writer.WriteStringValue("id", Id);
            }
            {
                // Relationships may be null, and then no price links are sent with the update.
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships>("relationships", Relationships);
            }
            {
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_type>("type", Type);
            }
            // Keys kept from an earlier read are sent back unchanged alongside the declared
            // fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
