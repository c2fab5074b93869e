#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPricesLinkagesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of objects containing the type and ID.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse_data>? Data { get; set; }
        /// <summary>A document containing links to related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>Navigational information for paged data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPricesLinkagesResponse and sets the default values.
        /// </summary>
        public WinBackOfferPricesLinkagesResponse()
        {
            // The dictionary is allocated here so unknown keys of a page are kept, and so
            // WriteAdditionalData always gets a non-null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The discriminator is never consulted, so every node yields a
            // new, empty page object.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda sets a property on this instance. The keys "data", "links" and "meta"
            // must match the wire names, and other keys land in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before the page is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The page is written in the order data, links, meta, then AdditionalData. A null Data
            // is handed to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
