#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// One link entry inside the prices relationship: the id and type that point at a single price.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data()
        {
            // Starts as an empty dictionary so reading and writing need no null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException; this type has a single shape, so the node
            // is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read as an enum value; how an unrecognised string is handled depends on the
            // parse node.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data_type>(); } },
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
                // Id is written as given, including null.
                writer.WriteStringValue("id", Id);
            }
            {
                // Type is written through the enum writer, which turns the member into its string
                // form.
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data_relationships_prices_data_type>("type", Type);
            }
            // Keys not declared on this model are written back after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
