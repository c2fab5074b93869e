#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One price link of an inline-created offer: an Id plus a type that is limited to
    /// subscriptionPromotionalOfferPrices.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferInlineCreate_relationships_prices_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's object type. Allowed values: `subscriptionPromotionalOfferPrices`</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferInlineCreate_relationships_prices_data()
        {
            // AdditionalData starts out empty, never null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no discriminator, so the node is not read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Empty instance. Id and Type are filled in by the parser.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An unknown "type" string does not become a valid enum member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written before type. Either one may be null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_relationships_prices_data_type>("type", Type);
            // Unmodelled properties follow id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
