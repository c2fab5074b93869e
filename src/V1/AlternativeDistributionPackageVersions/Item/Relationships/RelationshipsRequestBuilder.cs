using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageVersions\{id}\relationships
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The deltas property</summary>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder Deltas
        {
            get => new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The variants property</summary>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder Variants
        {
            get => new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
