#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships {
    /// <summary>
    /// Builds the request URL for the v1/betaBuildLocalizations/{id}/relationships endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The build property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder Build {
            // The relationships segment itself has no operations here; it only carries the id on
            // to the build linkage builder beneath it.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
