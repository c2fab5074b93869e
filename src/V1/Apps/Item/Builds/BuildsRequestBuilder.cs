#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Builds {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/builds
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BuildsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The list of builds associated with an App
        /// </summary>
        /// <returns>A <see cref="BuildsWithoutIncludesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<BuildsWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The response type is BuildsWithoutIncludesResponse, matching a template that offers
            // no include parameter. Related resources therefore cannot be requested on this
            // endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The five listed statuses become ErrorResponse exceptions. Other statuses do not get
            // ErrorResponse parsing from this table.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context. The nullable result
            // must be checked by callers.
            return await this.RequestAdapter.SendAsync<BuildsWithoutIncludesResponse>(requestInfo, BuildsWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The list of builds associated with an App
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BuildsRequestBuilder.BuildsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Only fields[builds] and limit are expandable here. Any other query key must be
            // carried by a raw URL passed to WithUrl.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure applies the caller's headers, options and query values before the Accept
            // default is set.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template expansion. The id and query options of this
            // builder are discarded.
            return new BuildsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/builds{?fields%5Bbuilds%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/builds{?fields%5Bbuilds%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// The list of builds associated with an App
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BuildsRequestBuilderGetQueryParameters {
            /// <summary>Allowed field names for 'builds'</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>Number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
