#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPrice_relationships_subscriptionPricePoint : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPrice_relationships_subscriptionPricePoint and sets the default values.
        /// </summary>
        public WinBackOfferPrice_relationships_subscriptionPricePoint()
        {
            // The dictionary is allocated here so unknown keys next to "data" are kept and can be
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise the result is always a new, empty link object, chosen
            // without reading a discriminator.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped, so links or meta sent beside it are kept in AdditionalData
            // rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint_data>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before writing begins.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // data is written before the extra keys, and a null Data is handed to the writer as
            // is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_subscriptionPricePoint_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
