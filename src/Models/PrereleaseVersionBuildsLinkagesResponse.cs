using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing build resource IDs for a beta testing version.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrereleaseVersionBuildsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Unknown response fields are kept here for writing back.
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Resource linkages for the requested relationship.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse_data> Data
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Pagination links and related values that include next and previous links.</summary>
        public PagedDocumentLinks Links
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The meta property.</summary>
        public PagingInformation Meta
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public PrereleaseVersionBuildsLinkagesResponse()
        {
            // Starts empty so parsing can add unknown fields at once.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected, since only this one class can be created here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" field leaves the list null, while an empty JSON array gives an
            // empty list. AsList returns a List, which the Data property type needs.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Write order is data, links, meta, then unknown fields, the same order as the
            // deserializer map.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The collection is written from the Data list as given, whether it is null or empty.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionBuildsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
