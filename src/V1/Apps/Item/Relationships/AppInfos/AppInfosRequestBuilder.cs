using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\appInfos
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfosRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appInfos{?limit*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appInfos{?limit*}", rawUrl) {
        }
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAppInfosLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder.AppInfosRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built fully before it is sent, and the optional limit comes only from
            // requestConfiguration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Five status codes map to ErrorResponse. Any status not listed is handled by the
            // adapter's generic error path instead.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null for an empty body. The cancellation token is passed through
            // to the adapter unchanged.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAppInfosLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAppInfosLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder.AppInfosRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The {?limit*} expansion is omitted when Limit is null, so the server's default page
            // size then applies.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller headers and options are applied before the Accept default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd will not overwrite an Accept header already supplied by the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder"/></returns>
        public AppInfosRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is reused. This builder's id and query values are not carried into
            // the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppInfos.AppInfosRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppInfosRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
