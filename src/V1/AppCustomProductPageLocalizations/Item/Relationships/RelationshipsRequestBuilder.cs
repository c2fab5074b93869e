using Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets;
using Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.SearchKeywords;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \appCustomProductPageLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appPreviewSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder AppPreviewSets
        {
            // Each access builds a new builder on this builder's own path parameters, so the id
            // chosen for the localization flows into the relationship URLs unchanged. Nothing is
            // cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appScreenshotSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder AppScreenshotSets
        {
            // The screenshot-set linkage builder reuses this builder's PathParameters, so it
            // addresses the same localization id as the parent.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The searchKeywords property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder SearchKeywords
        {
            // This yields the relationships variant of the search keywords builder, which reads
            // and edits linkages. It is distinct from the search keywords builder one level up,
            // which returns the keyword resources themselves.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
