using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response that contains a list of related pull request resource identifiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmRepositoryPullRequestsLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse_data>? Data { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public ScmRepositoryPullRequestsLinkagesResponse() {
            // An empty dictionary lets unknown fields in the response survive a read followed by a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not read, because this response has one concrete class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each pull request entry holds only an id and type. When data is missing, Data stays
            // null, not empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The data list is written first and the extra fields last, so AdditionalData keys
            // that repeat these names are written twice.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepositoryPullRequestsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
