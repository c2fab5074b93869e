using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Multipart;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.App {
    /// <summary>The app property</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder {
        /// <summary>The app property</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/app{?fields%5Bapps%5D}", pathParameters) {
        }
        /// <summary>The app property</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/app{?fields%5Bapps%5D}", rawUrl) {
        }
        /// <summary>A related resource, the app the build is for.</summary>
        /// <returns>A <see cref="AppWithoutIncludesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<AppRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The only query option for this endpoint is fields[apps]; when it is null or not set,
            // the template expansion leaves the query string empty.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status maps to the same ErrorResponse factory, so callers tell these
            // errors apart by the response status rather than by exception type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns null if the adapter gets no body; unmapped error statuses surface through
            // the adapter's default error handling.
            return await RequestAdapter.SendAsync<AppWithoutIncludesResponse>(requestInfo, AppWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>A related resource, the app the build is for.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters are passed as held by this builder, so the build id must already be
            // present, as set by the item indexer upstream.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <returns>A <see cref="AppRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppRequestBuilder WithUrl(string rawUrl) {
            // Returns a new builder bound to the raw URL; the current builder is left unchanged.
            return new AppRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A related resource, the app the build is for.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
#nullable enable
            /// <summary>The fields[apps] property</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
        }
    }
}
