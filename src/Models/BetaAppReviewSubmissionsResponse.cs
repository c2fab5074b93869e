using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Response for a list of submissions. It carries one page of submissions, any related builds,
    // paging links, and paging metadata.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmissionsResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<BetaAppReviewSubmission>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.Build>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionsResponse"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmissionsResponse()
        {
            // Starts as an empty map so top-level properties this model does not describe can be
            // kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null and then creates a plain instance. The node is not read to
            // pick a type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is a collection here, unlike in the single-submission response. AsList makes it
            // a List, and the conditional access leaves it null when the collection is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission>(global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Build>(global::Apple.AppStoreConnect.Client.Models.Build.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Rejects a null writer before any field is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Data is written as an array of submissions, which matches how it is read in
            // GetFieldDeserializers.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Build>("included", Included);
            // PagedDocumentLinks is used here instead of DocumentLinks, because a list response
            // also carries paging links.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta carries the paging details and is written after the links.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra properties are written after all the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
