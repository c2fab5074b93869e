using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource identifier, made of id and type, for the price point linked to an offer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The type property.</summary>
        public SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data"/> and sets the default values.
        /// </summary>
        public SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data()
        {
            // Never null after construction. It keeps fields that are not id or type.
            AdditionalData = new Dictionary<string, object>();
        }
#nullable enable
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node throws, even though its value is never read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // One concrete class only, so no discriminator field is consulted.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data();
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
#nullable enable
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
#nullable restore
#pragma warning restore CS1591
        {
            // Id is read as a plain string with no format check. A type text that does not match a
            // known enum member is handled by the parse node.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Id is handed to the writer, which decides whether the key is written.
            writer.WriteStringValue("id", Id);
            // Type is a nullable enum. A null value goes to the writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffer_relationships_subscriptionPricePoint_data_type>("type", Type);
            // Unknown fields are written last, so they follow id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
