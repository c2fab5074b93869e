#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The result of the request to list the linkages of Xcode Cloud build runs for a Xcode Cloud workflow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowBuildRunsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<CiWorkflowBuildRunsLinkagesResponse_data>? Data { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowBuildRunsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public CiWorkflowBuildRunsLinkagesResponse()
        {
            // Starting with an empty dictionary keeps AdditionalData non-null, so unknown response
            // members such as extra paging fields can be stored without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowBuildRunsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowBuildRunsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; the response has no subtypes, so its content is
            // never read to choose a class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowBuildRunsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "data" collection is turned into a List with AsList; if the member is absent or
            // null the conditional call leaves Data null, not an empty list, so callers must tell
            // the two apart.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<CiWorkflowBuildRunsLinkagesResponse_data>(CiWorkflowBuildRunsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data, Links and Meta are written under the same names that GetFieldDeserializers
            // reads, so a response can be read and written again without losing members.
            writer.WriteCollectionOfObjectValues<CiWorkflowBuildRunsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Unknown members kept while reading are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
