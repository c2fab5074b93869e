using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventScreenshots {
    /// <summary>
    /// Builds and executes requests for operations under /appEventLocalizations/{id}/appEventScreenshots
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventScreenshotsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new AppEventScreenshotsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/appEventScreenshots{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppEventScreenshotsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/appEventScreenshots{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// A collection of app event screenshots for the specified app event localization.
        /// </summary>
        /// <returns>A <see cref="AppEventScreenshotsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppEventScreenshotsResponse?> GetAsync(Action<RequestConfiguration<AppEventScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<AppEventScreenshotsResponse>(requestInfo, AppEventScreenshotsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A collection of app event screenshots for the specified app event localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEventScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppEventScreenshotsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEventScreenshotsRequestBuilder WithUrl(string rawUrl) {
            return new AppEventScreenshotsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A collection of app event screenshots for the specified app event localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventScreenshotsRequestBuilderGetQueryParameters {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEventLocalizations%5D")]
            public GetFieldsAppEventLocalizationsQueryParameterType[]? FieldsappEventLocalizations { get; set; }
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEventScreenshots%5D")]
            public GetFieldsAppEventScreenshotsQueryParameterType[]? FieldsappEventScreenshots { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEventScreenshots%5D")]
            public GetFieldsAppEventScreenshotsQueryParameterType[] FieldsappEventScreenshots { get; set; }
#nullable disable
#endif
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>Comma-separated list of relationships to include, limited to <ref>AppEventLocalizationsAppEventScreenshotsGetToManyIncludesItems</ref>.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>Comma-separated list of relationships to include, limited to <ref>AppEventLocalizationsAppEventScreenshotsGetToManyIncludesItems</ref>.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#nullable disable
#endif
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
