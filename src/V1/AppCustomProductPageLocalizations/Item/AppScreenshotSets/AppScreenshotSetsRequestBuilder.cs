using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageLocalizations\{id}\appScreenshotSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/appScreenshotSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BappStoreVersionLocalization%5D,filter%5BscreenshotDisplayType%5D,include,limit*,limit%5BappScreenshots%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/appScreenshotSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BappStoreVersionLocalization%5D,filter%5BscreenshotDisplayType%5D,include,limit*,limit%5BappScreenshots%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more App Screenshot Sets for an App Custom Product Page Localization.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse?> GetAsync(Action<RequestConfiguration<AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration callback runs here, before the error map is built, so query
            // parameters and headers set by the caller are already fixed in the request before
            // anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped, and all of them deserialize into the shared
            // ErrorResponse model, which the adapter raises as an ApiException. A status code
            // outside this map is left to the adapter's default handling and is not parsed as
            // ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can hand back null, for example for an
            // empty body, so callers must check it before use. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more App Screenshot Sets for an App Custom Product Page Localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The request is built from the builder's stored template and path parameters. The id
            // placed by the parent indexer is expanded into the path, and any query value left
            // unset is dropped from the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure applies the caller's headers, options and query object. A null
            // configuration leaves the request at its defaults.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept header that the caller already set in the
            // configuration step wins over application/json. Moving this line above Configure
            // would change which value is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotSetsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder gets the raw URL and the same adapter, but none of this builder's
            // path parameters. The URL must therefore already be complete, with id and query
            // string filled in.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more App Screenshot Sets for an App Custom Product Page Localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppScreenshotSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The fields[appCustomProductPageLocalizations] query
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageLocalizations%5D")]
            public GetFieldsAppCustomProductPageLocalizationsQueryParameterType[] FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>
            /// The fields[appScreenshots] query
            /// </summary>
            [QueryParameter("fields%5BappScreenshots%5D")]
            public GetFieldsAppScreenshotsQueryParameterType[] FieldsappScreenshots { get; set; }
            /// <summary>
            /// The fields[appScreenshotSets] query
            /// </summary>
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public GetFieldsAppScreenshotSetsQueryParameterType[] FieldsappScreenshotSets { get; set; }
            /// <summary>
            /// The fields[appStoreVersionExperimentTreatmentLocalizations] query
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[] FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
            /// <summary>
            /// The fields[appStoreVersionLocalizations] query
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[] FieldsappStoreVersionLocalizations { get; set; }
            /// <summary>
            /// The filter[appStoreVersionExperimentTreatmentLocalization] query
            /// </summary>
            [QueryParameter("filter%5BappStoreVersionExperimentTreatmentLocalization%5D")]
            public string[] FilterappStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>
            /// The filter[appStoreVersionLocalization] query
            /// </summary>
            [QueryParameter("filter%5BappStoreVersionLocalization%5D")]
            public string[] FilterappStoreVersionLocalization { get; set; }
            /// <summary>
            /// The filter[screenshotDisplayType] query
            /// </summary>
            [QueryParameter("filter%5BscreenshotDisplayType%5D")]
            public GetFilterScreenshotDisplayTypeQueryParameterType[] FilterscreenshotDisplayType { get; set; }
            /// <summary>
            /// The include query
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>
            /// The limit query
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The limit[appScreenshots] query
            /// </summary>
            [QueryParameter("limit%5BappScreenshots%5D")]
            public int? LimitappScreenshots { get; set; }
        }
    }
}
