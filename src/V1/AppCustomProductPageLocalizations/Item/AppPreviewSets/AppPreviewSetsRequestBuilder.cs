using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageLocalizations\{id}\appPreviewSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/appPreviewSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BappStoreVersionLocalization%5D,filter%5BpreviewType%5D,include,limit*,limit%5BappPreviews%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/appPreviewSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BappStoreVersionLocalization%5D,filter%5BpreviewType%5D,include,limit*,limit%5BappPreviews%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more App Preview Sets for an App Custom Product Page Localization.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse?> GetAsync(Action<RequestConfiguration<AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The caller's configuration is applied inside ToGetRequestInformation, so the query
            // object and headers are settled before the error map or the send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are listed, and each parses into ErrorResponse. Any
            // other failing status is left to the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null and should be checked by callers. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more App Preview Sets for an App Custom Product Page Localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The id path parameter comes from the parent item builder. Query names in the
            // template are percent-encoded brackets, which match the QueryParameter attribute
            // names below.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration callback leaves the query empty and adds no headers.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value that the configuration already added, so this line
            // must come after Configure for that override to work.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppPreviewSetsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are not carried over. Only the raw URL and the adapter go to the new
            // builder.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more App Preview Sets for an App Custom Product Page Localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The fields[appCustomProductPageLocalizations] query
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageLocalizations%5D")]
            public GetFieldsAppCustomProductPageLocalizationsQueryParameterType[] FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>
            /// The fields[appPreviews] query
            /// </summary>
            [QueryParameter("fields%5BappPreviews%5D")]
            public GetFieldsAppPreviewsQueryParameterType[] FieldsappPreviews { get; set; }
            /// <summary>
            /// The fields[appPreviewSets] query
            /// </summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public GetFieldsAppPreviewSetsQueryParameterType[] FieldsappPreviewSets { get; set; }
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
            /// The filter[previewType] query
            /// </summary>
            [QueryParameter("filter%5BpreviewType%5D")]
            public GetFilterPreviewTypeQueryParameterType[] FilterpreviewType { get; set; }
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
            /// The limit[appPreviews] query
            /// </summary>
            [QueryParameter("limit%5BappPreviews%5D")]
            public int? LimitappPreviews { get; set; }
        }
    }
}
