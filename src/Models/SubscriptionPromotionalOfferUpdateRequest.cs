#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferUpdateRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#if !NETSTANDARD2_1_OR_GREATER
        /// <summary>The data property</summary>
        public SubscriptionPromotionalOfferUpdateRequest_data? Data { get; set; }
#nullable disable
#else
        /// <summary>The data property</summary>
        public SubscriptionPromotionalOfferUpdateRequest_data? Data { get; set; }
#nullable restore
#endif
        /// <summary>The included property</summary>
        public List<SubscriptionPromotionalOfferPriceInlineCreate>? Included { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferUpdateRequest()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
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
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest_data>("data", Data);
            }
            {
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPriceInlineCreate>("included", Included);
            }
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
