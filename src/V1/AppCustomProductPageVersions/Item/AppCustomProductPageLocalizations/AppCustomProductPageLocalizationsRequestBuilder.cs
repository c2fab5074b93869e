using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageVersions\{id}\appCustomProductPageLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppCustomProductPageLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/appCustomProductPageLocalizations{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,fields%5BappKeywords%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/appCustomProductPageLocalizations{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,fields%5BappKeywords%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of resources in the `appCustomProductPageLocalizations` relationship with `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder.AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built with any caller options before sending, so filters, field sets
            // and limits go into the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors for the listed codes are thrown as ErrorResponse; other non-success codes are
            // handled by the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                ["400"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["401"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["403"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["404"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["429"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,
            };
            // Returns the full localization resources, unlike the relationships path, which
            // returns only linkages.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of resources in the `appCustomProductPageLocalizations` relationship with `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder.AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must supply "id" and "baseurl"; query values are expanded from the
            // configured parameters object.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applied before the default header so that caller-set headers are kept.
            requestInfo.Configure(requestConfiguration);
            // Added only when the caller has not supplied Accept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters and query options from this builder are not carried into the new
            // one.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of resources in the `appCustomProductPageLocalizations` relationship with `{+id}`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Field names are sent as a comma-separated list; null leaves the parameter out of the
            /// URL.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            [QueryParameter("fields%5BappCustomProductPageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.GetFieldsAppCustomProductPageVersionsQueryParameterType[]? FieldsappCustomProductPageVersions { get; set; }
            /// <summary>
            /// Given as plain strings rather than an enum type, so any value is sent unchecked on
            /// the client side.
            /// </summary>
            [QueryParameter("fields%5BappKeywords%5D")]
            public string[]? FieldsappKeywords { get; set; }
            /// <summary>
            /// Restricts preview set fields in included data, and only when preview sets are
            /// included.
            /// </summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>
            /// Restricts screenshot set fields in included data, and only when screenshot sets are
            /// included.
            /// </summary>
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>
            /// Several locales can be passed and are sent as one comma-separated value; null
            /// applies no locale filter.
            /// </summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Page size of the top-level localization list, separate from the per-relationship
            /// limits below.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Limits included preview sets per localization; only relevant when those are
            /// included.
            /// </summary>
            [QueryParameter("limit%5BappPreviewSets%5D")]
            public int? LimitappPreviewSets { get; set; }
            /// <summary>
            /// Limits included screenshot sets per localization; only relevant when those are
            /// included.
            /// </summary>
            [QueryParameter("limit%5BappScreenshotSets%5D")]
            public int? LimitappScreenshotSets { get; set; }
            /// <summary>
            /// Limits included search keywords per localization; null leaves the service default.
            /// </summary>
            [QueryParameter("limit%5BsearchKeywords%5D")]
            public int? LimitsearchKeywords { get; set; }
        }
    }
}
