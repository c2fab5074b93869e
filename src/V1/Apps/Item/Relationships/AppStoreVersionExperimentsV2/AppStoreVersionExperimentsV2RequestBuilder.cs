using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\appStoreVersionExperimentsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsV2RequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appStoreVersionExperimentsV2{?limit*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appStoreVersionExperimentsV2{?limit*}", rawUrl) {
        }
        /// <summary>
        /// A container for references to resource linkages of the version resources owned by the resource.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAppStoreVersionExperimentsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built once here and handed to the adapter unchanged, so every query
            // value must be set through requestConfiguration before this call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This error map covers exactly five status codes, and all of them use one factory. A
            // status missing from the map is not turned into ErrorResponse, so a typed catch would
            // not see it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible for an empty response body. The cancellation token ends
            // the send and deserialization, but it does not undo a request the server has already
            // received.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAppStoreVersionExperimentsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAppStoreVersionExperimentsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A container for references to resource linkages of the version resources owned by the resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The UrlTemplate ends in {?limit*}, so a null Limit drops the query entirely rather
            // than sending an empty value.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default header, so caller headers take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept value set by the configuration action above.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/></returns>
        public AppStoreVersionExperimentsV2RequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores this builder's path parameters. The raw URL must
            // already contain the app id and any limit.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
