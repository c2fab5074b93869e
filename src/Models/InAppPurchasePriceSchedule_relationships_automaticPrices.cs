namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Linkage page for a schedule's automatic prices, with relationship links and paging
    /// information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceSchedule_relationships_automaticPrices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The data body of the response.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices_data> Data
        {
            get; set;
        }
        /// <summary>The links
        /// Beta
        /// associated with the relationship response.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links
        {
            get; set;
        }
        /// <summary>Paging information associated with a related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceSchedule_relationships_automaticPrices()
        {
            // Data, Links and Meta are not created here, so each is null until it is read or
            // assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected; this type is always built directly, with no subtypes.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" array leaves Data null, not an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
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
            // Written in the order data, links, meta, and then the extra members, matching the
            // member names used when reading.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
