using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips;
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appEventScreenshots property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder AppEventScreenshots
        {
            // Built from this builder's path parameters, so the linkage request uses the same id
            // as the relationships path.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEventVideoClips property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder AppEventVideoClips
        {
            // Like the screenshots child, it is created again on every read and holds no state of
            // its own.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
