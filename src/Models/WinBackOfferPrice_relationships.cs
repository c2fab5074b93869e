#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPrice_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The related resource linkages and included data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint? SubscriptionPricePoint { get; set; }
        /// <summary>The related resource linkages and included data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory? Territory { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPrice_relationships and sets the default values.
        /// </summary>
        public WinBackOfferPrice_relationships()
        {
            // The dictionary is created up front so undeclared relationship keys are kept through
            // parsing and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The discriminator is ignored, and a fresh, empty relationships
            // object is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys "subscriptionPricePoint" and "territory" must match the wire names, or
            // those links end up in AdditionalData. The lambdas fill this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"subscriptionPricePoint", n => { SubscriptionPricePoint = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint.CreateFromDiscriminatorValue); } },
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The price point is written first, then the territory, then the extra data. Null
            // links are passed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint>("subscriptionPricePoint", SubscriptionPricePoint);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
