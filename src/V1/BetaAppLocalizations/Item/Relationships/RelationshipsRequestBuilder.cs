#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.Relationships.App;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public AppRequestBuilder App
        {
            // The app builder reuses this builder's path parameters, so the same localization id
            // is used in the relationship path.
            get => new AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
