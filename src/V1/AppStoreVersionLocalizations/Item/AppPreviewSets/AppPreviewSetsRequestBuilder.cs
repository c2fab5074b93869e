#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations\{id}\appPreviewSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/appPreviewSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappCustomProductPageLocalization%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BpreviewType%5D,include,limit*,limit%5BappPreviews%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/appPreviewSets{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionLocalizations%5D,filter%5BappCustomProductPageLocalization%5D,filter%5BappStoreVersionExperimentTreatmentLocalization%5D,filter%5BpreviewType%5D,include,limit*,limit%5BappPreviews%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the app preview sets for a specific app version localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder.AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters chosen in the configuration callback are expanded into the URL
            // template here, so the GET sends only the filters, fields and limits that were set.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse exception; any other
            // failing status is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the app preview sets for a specific app version localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder.AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the constructor; the id entry must already
            // be present, or the path cannot be filled in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's callback runs before the Accept header is added, and TryAdd does not
            // overwrite, so an Accept header set by the caller takes precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any existing Accept value rather than replacing it or adding a
            // duplicate entry.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppPreviewSetsRequestBuilder WithUrl(string rawUrl) {
            // The new builder takes its address from rawUrl alone and keeps only the request
            // adapter, so the current path parameters, including id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the app preview sets for a specific app version localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewSetsRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type appCustomProductPageLocalizations</summary>
            [QueryParameter("fields%5BappCustomProductPageLocalizations%5D")]
            public GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>The fields to include for returned resources of type appPreviews</summary>
            [QueryParameter("fields%5BappPreviews%5D")]
            public GetFieldsAppPreviewsQueryParameterType[]? FieldsappPreviews { get; set; }
            /// <summary>The fields to include for returned resources of type appPreviewSets</summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>The fields to include for returned resources of type appStoreVersionExperimentTreatmentLocalizations</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[]? FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
            /// <summary>The fields to include for returned resources of type appStoreVersionLocalizations</summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
            /// <summary>filter by id(s) of related 'appCustomProductPageLocalization'</summary>
            [QueryParameter("filter%5BappCustomProductPageLocalization%5D")]
            public string[]? FilterappCustomProductPageLocalization { get; set; }
            /// <summary>filter by id(s) of related 'appStoreVersionExperimentTreatmentLocalization'</summary>
            [QueryParameter("filter%5BappStoreVersionExperimentTreatmentLocalization%5D")]
            public string[]? FilterappStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>filter by attribute 'previewType'</summary>
            [QueryParameter("filter%5BpreviewType%5D")]
            public GetFilterPreviewTypeQueryParameterType[]? FilterpreviewType { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related 'appPreviews'; valid only if 'include' contains 'appPreviews'</summary>
            [QueryParameter("limit%5BappPreviews%5D")]
            public int? LimitappPreviews { get; set; }
        }
    }
}
