using Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.Image;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The image property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.Image.ImageRequestBuilder Image
        {
            // A new builder is made on each read and shares this builder's path parameter
            // dictionary, so the image relationship uses the same id.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.Image.ImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
