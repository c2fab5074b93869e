using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged list response: data holds the screenshots, included holds related screenshot sets, and
    /// links with meta carry paging details.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. The data property
        /// </summary>
        public List<AppScreenshot>? Data { get; set; }
        /// <summary>Gets or sets the included property value. Related resources that can be included if requested using the include parameter defined for this endpoint
        /// </summary>
        public List<AppScreenshotSet>? Included { get; set; }
        /// <summary>Gets or sets the links property value. Navigational links to related data and included resource types, with pagination.
        /// </summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Gets or sets the meta property value. The meta property
        /// </summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotsResponse and sets the default values.
        /// </summary>
        public AppScreenshotsResponse()
        {
            // Holds any top-level members the map does not know, so they survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, and the result is always a plain AppScreenshotsResponse.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Collections are turned into List via AsList. The null-conditional leaves Data or
            // Included null when the node yields no collection, so callers must null-check them
            // rather than expect an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AppScreenshot>(AppScreenshot.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<AppScreenshotSet>(AppScreenshotSet.CreateFromDiscriminatorValue)?.AsList(); } },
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
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Null lists are passed straight to the writer. An empty list is written as an empty
            // collection.
            writer.WriteCollectionOfObjectValues<AppScreenshot>("data", Data);
            writer.WriteCollectionOfObjectValues<AppScreenshotSet>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
