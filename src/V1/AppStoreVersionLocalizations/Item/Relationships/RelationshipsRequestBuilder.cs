#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.SearchKeywords;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appPreviewSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder AppPreviewSets
        {
            // A fresh builder is created on every access and is handed this builder's
            // PathParameters, so the {id} of this localization carries into the child URL.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appScreenshotSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder AppScreenshotSets
        {
            // Like AppPreviewSets, this builds a new child on each get and shares the same path
            // parameters. Changing {id} in that dictionary before the call therefore changes which
            // localization the child addresses.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The searchKeywords property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder SearchKeywords
        {
            // This is the relationships-scoped search keywords builder, a different class from the
            // SearchKeywords builder reached directly from the item path. Check which namespace's
            // builder you are editing before changing one.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
