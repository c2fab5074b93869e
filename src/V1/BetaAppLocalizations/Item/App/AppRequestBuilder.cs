using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppLocalizations\{id}\app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}/app{?fields%5Bapps%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppLocalizations/{id}/app{?fields%5Bapps%5D}", rawUrl) {
        }
        /// <summary>
        /// The app linked to the beta app localization.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The requested field list travels through the configuration callback and only affects
            // the URL once the template is expanded.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Lists the documented failure codes. 404 covers a localization id with no matching
            // resource, and 429 covers rate limiting, both as ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is AppWithoutIncludesResponse, so this endpoint cannot return included
            // related resources, only the app's own fields.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The app linked to the beta app localization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's query part expands only the fields[apps] parameter. An empty or null
            // Fieldsapps array leaves it out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the query parameter object into the request, so it has to run
            // before the request is handed to the adapter.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppRequestBuilder WithUrl(string rawUrl) {
            // A raw URL overrides the template, so the fields selection must already be encoded in
            // that URL.
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.AppRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The app linked to the beta app localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type apps</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item.App.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
        }
    }
}
