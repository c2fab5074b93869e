using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The Artifacts property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder Artifacts {
            // Each access creates a fresh builder that shares the same PathParameters dictionary.
            // Every child therefore resolves {id} to the same build action, and changing that
            // dictionary affects all of them.
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Artifacts.ArtifactsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The BuildRun property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.BuildRun.BuildRunRequestBuilder BuildRun {
            // Build run is a to-one relationship, so its builder has no limit parameter and uses
            // DefaultQueryParameters.
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.BuildRun.BuildRunRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The Issues property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder Issues {
            // This is the linkage endpoint, which returns only type and id pairs. The full issue
            // resources come from the Issues builder one level up, not under relationships.
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The TestResults property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder TestResults {
            // Like Issues, this returns linkages only. Full test result objects, with field
            // selection, come from the sibling TestResults builder under the item.
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships", rawUrl) {
        }
    }
}
