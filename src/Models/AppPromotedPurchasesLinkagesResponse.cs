using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // One page of linked promoted purchase identifiers, with paging links and paging information.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPromotedPurchasesLinkagesResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public List<AppPromotedPurchasesLinkagesResponse_data> Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The Meta property</summary>
        public PagingInformation Meta { get; set; }
        public AppPromotedPurchasesLinkagesResponse()
        {
            // Data, Links and Meta stay null until parsed; only AdditionalData starts empty.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPromotedPurchasesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPromotedPurchasesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // Always this class; only a null node is rejected.
            return new AppPromotedPurchasesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" array leaves Data null, an empty one an empty list, so callers must
            // check for both.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AppPromotedPurchasesLinkagesResponse_data>(AppPromotedPurchasesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Entries are written in list order, keeping the order of the page as read.
            writer.WriteCollectionOfObjectValues<AppPromotedPurchasesLinkagesResponse_data>("data", Data);
            // Links and Meta are written as nested objects; when null they are left to the
            // writer's null handling.
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Unknown top-level response fields are written after data, links and meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
