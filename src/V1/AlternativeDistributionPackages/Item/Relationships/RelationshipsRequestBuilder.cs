#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.Versions;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackages\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.Versions.VersionsRequestBuilder Versions
        {
            // The versions builder here is the linkage endpoint, which is distinct from
            // Item.Versions. It reuses the same path parameters, so the package id must already be
            // set.
            get => new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
