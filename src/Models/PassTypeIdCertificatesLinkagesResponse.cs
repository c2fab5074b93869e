using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PassTypeIdCertificatesLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<PassTypeIdCertificatesLinkagesResponse_data> Data { get; set; }
        /// <summary>Provides paging links for cases where not all data is returned within a single response.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>Paging information</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse"/> and sets the default values.
        /// </summary>
        public PassTypeIdCertificatesLinkagesResponse() {
            // Unknown top-level response fields are kept in this dictionary, which must exist
            // before parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws before any object is made.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // No discriminator, so the same type is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Links carries the page URLs and Meta the counts and cursor; either may be absent,
            // leaving the property null, and a missing "data" leaves Data null, not empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); }},
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); }},
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null list is passed to the writer as it stands, not replaced with an empty one.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeIdCertificatesLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra response fields are written after data, links and meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
