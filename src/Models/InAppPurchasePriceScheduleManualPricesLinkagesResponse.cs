namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Paged list of linkages to a schedule's manual prices; Links and Meta carry the paging state
    /// for following pages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleManualPricesLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data body of the response.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data> Data
        {
            get; set;
        }
        /// <summary>The links
        /// Beta
        /// associated with the paged document. Prefer to use links to link resources instead of using the IDs in the response body.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links
        {
            get; set;
        }
        /// <summary>Paging information associated with a related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleManualPricesLinkagesResponse()
        {
            // Data, Links and Meta all stay null until parsed or set; only AdditionalData is
            // created here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key maps one JSON member to its setter; a member absent from the body leaves
            // its property unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Writes the members in the order data, links, meta, and then the extra members.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
