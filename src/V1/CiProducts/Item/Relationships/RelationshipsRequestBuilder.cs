using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.App;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The additionalRepositories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder AdditionalRepositories
        {
            // A new builder is created on every access; it shares this builder's PathParameters,
            // so the id set here flows into the child's URL.
            get => new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The app property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.App.AppRequestBuilder App
        {
            // Creates a fresh builder per access that reuses PathParameters, so the product id
            // reaches the app linkage URL.
            get => new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildRuns property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns.BuildRunsRequestBuilder BuildRuns
        {
            // Creates a fresh builder per access that reuses PathParameters, so the product id
            // reaches the build runs linkage URL.
            get => new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns.BuildRunsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The primaryRepositories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories.PrimaryRepositoriesRequestBuilder PrimaryRepositories
        {
            // Creates a fresh builder per access that reuses PathParameters, so the product id
            // reaches the primary repositories linkage URL.
            get => new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories.PrimaryRepositoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The workflows property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows.WorkflowsRequestBuilder Workflows
        {
            // Creates a fresh builder per access that reuses PathParameters, so the product id
            // reaches the workflows linkage URL.
            get => new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows.WorkflowsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships", rawUrl) {
        }
    }
}
