using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One page of linkage entries that point to versions of a custom product page. Data carries
    /// the id and type pairs, Links carries the paging links, and Meta carries the paging counts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Information about the current page in a paged data response.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse() {
            // Start with an empty dictionary so unrecognised JSON fields can be stored and
            // round-tripped without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; a single concrete type is always produced.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is read as a collection and converted to a List. When the JSON has no data
            // array, the null from the reader propagates through the ?. operator, so Data stays
            // null rather than becoming an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed through to the writer as is. It is not turned into an empty
            // array here, so callers that need an empty "data" array must set an empty list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageAppCustomProductPageVersionsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Fields not described by this model are written after the known ones, in dictionary
            // order.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
