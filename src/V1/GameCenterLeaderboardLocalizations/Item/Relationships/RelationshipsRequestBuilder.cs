#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The gameCenterLeaderboardImage property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder GameCenterLeaderboardImage
        {
            // Each access builds a new child builder that shares this builder's path parameters,
            // so the {id} set on the localization carries through to the image relationship URL.
            // Nothing is cached, so changes made to one returned builder never reach another.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
