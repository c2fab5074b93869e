#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The subscription the offer belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest_data_relationships_subscription : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data in the linkage.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest_data_relationships_subscription()
        {
            // Keeps AdditionalData non-null for unknown keys under subscription.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; one concrete type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data here is a single object rather than a list, because an offer belongs to exactly
            // one subscription.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer as is, leaving the relationship unset.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_subscription_data>("data", Data);
            // Extra properties collected while parsing are written after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
