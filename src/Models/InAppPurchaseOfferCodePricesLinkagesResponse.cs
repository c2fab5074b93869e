using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // One page of price linkages. Data holds the identifiers on this page, Links holds the
    // navigation links and Meta holds the paging totals.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodePricesLinkagesResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data of the response.</summary>
        public List<InAppPurchaseOfferCodePricesLinkagesResponse_data> Data { get; set; }
        /// <summary>The navigational links that include the self-link.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The paging information for an individual list of resources.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodePricesLinkagesResponse and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodePricesLinkagesResponse()
        {
            // Keeps top-level response keys not modelled here, such as included or extra meta.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodePricesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodePricesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The response has a single shape, so only the parse node's nullness is checked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodePricesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The null-conditional keeps Data null when the collection is missing, instead of
            // throwing. An empty array gives an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<InAppPurchaseOfferCodePricesLinkagesResponse_data>(InAppPurchaseOfferCodePricesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws on a null writer before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written as an array. A null list is passed to the writer as-is.
            writer.WriteCollectionOfObjectValues<InAppPurchaseOfferCodePricesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Unknown top-level keys are written after meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
