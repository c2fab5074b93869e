#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A request containing the win-back offer resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data Data { get; set; }
        /// <summary>Additional resources to create or update.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate> Included { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest()
        {
            // Starts empty so unknown top-level properties of the request survive a read and
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This request type has no subtypes, so the discriminator is never consulted and a
            // fresh instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList turns the parsed sequence into the List the property needs, and the
            // null-conditional keeps Included null when the node holds no collection.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data carries the offer itself; Included carries the inline price resources that the
            // price linkage ids in Data refer to.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data>("data", Data);
            // A null Included is handed to the writer unchanged, so an offer with no inline prices
            // is still serialized.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
