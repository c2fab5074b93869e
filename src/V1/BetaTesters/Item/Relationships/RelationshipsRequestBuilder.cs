using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Apps;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.BetaGroups;
using Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Builds;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaTesters\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The apps property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Apps.AppsRequestBuilder Apps
        {
            // The child builder gets this builder's path parameters, so the tester id that filled
            // {id} here also fills the child's URL. Without it, the child URL would have no tester
            // to point at. A new builder is made on every read, so nothing is cached between
            // reads.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Apps.AppsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaGroups property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder BetaGroups
        {
            // The beta groups link builder takes the same path parameters and request adapter, so
            // it addresses the same tester and sends its requests through the same adapter as this
            // builder.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Builds.BuildsRequestBuilder Builds
        {
            // The builds link builder follows the same rule: the shared path parameters give it
            // the tester id, and reading the property twice yields two separate builder objects.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaTesters.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaTesters/{id}/relationships", rawUrl)
        {
        }
    }
}
