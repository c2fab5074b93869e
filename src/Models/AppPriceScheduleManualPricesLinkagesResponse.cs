using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Paged list of manual price linkages: bare id and type pairs, plus paging links and metadata
    // for fetching the next page.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleManualPricesLinkagesResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse_data> Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
        /// <summary>The document’s metadata.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleManualPricesLinkagesResponse()
        {
            // Begins empty so that response fields the model does not declare are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected before any instance is created.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data, links and meta are each optional; any of them missing from the JSON leaves
            // that property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Output order is data, links, meta, then extra fields.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleManualPricesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
