using Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.AppScreenshots;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appScreenshotSets\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appScreenshots property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.AppScreenshots.AppScreenshotsRequestBuilder AppScreenshots
        {
            // Each read of this property builds a new builder, and nothing is cached. It passes on
            // this builder's PathParameters, so the {id} of the screenshot set fills the {id} slot
            // in the child's template "/relationships/appScreenshots". The child then has the
            // set's GET and PATCH linkage operations. If a path parameter is renamed or dropped
            // here, the child's {id} slot stays unfilled.
            get => new global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.AppScreenshots.AppScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}/relationships", rawUrl)
        {
        }
    }
}
