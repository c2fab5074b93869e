#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// One entry in a link-only listing: an id and a type, with no attributes or relationships.
    /// Keys the model does not declare are kept in AdditionalData so they can be written back out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOffersLinkagesResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public SubscriptionPromotionalOffersLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOffersLinkagesResponse_data()
        {
            // Starts empty rather than null so Serialize can always pass it to
            // WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws here; the node is otherwise unused because this type has no
            // subtypes to pick between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call, and each entry writes into this instance, so it
            // must be fetched from the object being filled.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data_type>(); } },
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
                // Id and Type are both nullable; what the writer emits for a null value is up to
                // the writer.
                writer.WriteStringValue("id", Id);
            }
            {
                writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersLinkagesResponse_data_type>("type", Type);
            }
            // Unknown keys are written last, after the declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
