using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage
{
    /// <summary>
    /// Provides operations to manage the alternativeDistributionPackage linkage of a AppStoreVersion.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/alternativeDistributionPackage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/alternativeDistributionPackage", rawUrl)
        {
        }
        /// <summary>
        /// Returns an alternativeDistributionPackageLinkage for an appStore version.
        /// Find out more about appStoreVersions "https://developer.apple.com/documentation/appstoreconnectapi/read_the_alternative_distribution_package_id_for_an_app_store_version"
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAlternativeDistributionPackageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAlternativeDistributionPackageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns an alternativeDistributionPackageLinkage for an appStore version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
