using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationship block of a subscription price, linking it to one price point and one territory.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPrice_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#nullable disable
        /// <summary>The subscriptionPricePoint property</summary>
        public SubscriptionPrice_relationships_subscriptionPricePoint? SubscriptionPricePoint { get; set; }
#nullable restore
#nullable disable
        /// <summary>The territory property</summary>
        public SubscriptionPrice_relationships_territory? Territory { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionPrice_relationships()
        {
            // AdditionalData starts empty so unmapped relationship fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Any other node gives a new empty relationships object.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed with its own factory. A field that is absent leaves that
            // relationship null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"subscriptionPricePoint", n => { SubscriptionPricePoint = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint.CreateFromDiscriminatorValue); } },
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The price-point relationship is written first, then the territory, then any unknown
            // fields kept from parsing.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_subscriptionPricePoint>("subscriptionPricePoint", SubscriptionPricePoint);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPrice_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
