using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the document with paging information
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePriceSchedule_relationships_manualPrices : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>Contains the document's primary data</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data>? Data { get; set; }
#nullable restore
#nullable enable

        /// <summary>Reference links for a to-many relationship</summary>
        public RelationshipLinks? Links { get; set; }
#nullable restore
#nullable enable

        /// <summary>Paging information</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceSchedule_relationships_manualPrices() {
            // Begins empty so paged relationship documents keep unread fields next to data, links
            // and meta.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Like every model here, only a null node is rejected; there is a single concrete
            // type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Data stays null until a "data" field is read, so callers must handle both a null
            // list and an empty one.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is read as an array; AsList runs only when the collection is not null, so a
            // missing or null array leaves Data null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<RelationshipLinks>(RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The items are written in list order, so a page comes out in the same order it was
            // read.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices_data>("data", Data);
            writer.WriteObjectValue<RelationshipLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
