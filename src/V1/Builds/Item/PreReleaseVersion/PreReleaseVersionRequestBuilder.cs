using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion
{
    /// <summary>
    /// Builds the navigation methods to the <see cref="Apple.AppStoreConnect.Client.Models.PrereleaseVersionWithoutIncludesResponse"/> objects of type preReleaseVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PreReleaseVersionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreReleaseVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/preReleaseVersion{?fields%5BpreReleaseVersions%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreReleaseVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/preReleaseVersion{?fields%5BpreReleaseVersions%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get the build's prerelease version.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionWithoutIncludesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder.PreReleaseVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameter values set by the caller reach the URL only through this shared
            // builder, via its QueryParameter attributes.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error mapping is keyed by the exact status text. A code that is not listed, such
            // as 500, is not turned into ErrorResponse here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible, so callers must handle it before reading the prerelease
            // version.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the build's prerelease version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder.PreReleaseVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template keeps the query name in its percent-encoded form. It must stay
            // identical to the QueryParameter attribute below, or the fields filter is silently
            // dropped.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first, so any Accept header the caller supplies survives the
            // TryAdd that follows.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PreReleaseVersionRequestBuilder WithUrl(string rawUrl)
        {
            // Path and query parameters held by this builder are discarded. Only the raw URL and
            // the adapter carry over.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.PreReleaseVersionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PreReleaseVersionRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the allowed fields for prereleaseVersions
            /// </summary>
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.PreReleaseVersion.GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
        }
    }
}
