using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageVersions
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackageVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder"/> and sets the URI template parameters .
        /// </summary>
        /// <param name="position">Unique identifier for this resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder"/></returns>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder this[string position] 
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions", rawUrl)
        {
        }
    }
}
