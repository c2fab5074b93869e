using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\appStoreVersionLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionLocalizations{?fields%5BappKeywords%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersions%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionLocalizations{?fields%5BappKeywords%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersions%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the localizations from a specific app store version. For example, to get the localizations for a specific version of your app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder.AppStoreVersionLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Request construction goes through ToGetRequestInformation so that filters, limits
            // and includes are applied the same way whether the caller sends or only builds.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The five listed statuses become ErrorResponse exceptions; a 429 comes back as a
            // typed error, so any retry or backoff must be handled by the caller or by adapter
            // middleware.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> { {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue}, };
            // This returns one page of localizations; the limit value sets the page size, and
            // later pages have to be fetched separately, for example through WithUrl with a next
            // link.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the localizations from a specific app store version. For example, to get the localizations for a specific version of your app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder.AppStoreVersionLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template has filter[locale], include and four limit values; any left null are
            // not put in the query, so an empty configuration fetches the server's default page.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values set in the callback, such as Filterlocale and Limit, are bound by name
            // to the template through their QueryParameter attributes, so a renamed attribute
            // string breaks the binding.
            requestInfo.Configure(requestConfiguration);
            // Adding the header after Configure keeps any Accept value the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Any filter, limit or path value on this instance is ignored by the returned builder;
            // everything comes from rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the localizations from a specific app store version. For example, to get the localizations for a specific version of your app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionLocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appKeywords] property</summary>
            [QueryParameter("fields%5BappKeywords%5D")]
            public string[]? FieldsappKeywords { get; set; }
#nullable enable
            /// <summary>The fields[appPreviewSets] property</summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appScreenshotSets] property</summary>
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionLocalizations] property</summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersions] property</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
            /// <summary>The filter[locale] property</summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>The limit[appPreviewSets] property</summary>
            [QueryParameter("limit%5BappPreviewSets%5D")]
            public int? LimitappPreviewSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[appScreenshotSets] property</summary>
            [QueryParameter("limit%5BappScreenshotSets%5D")]
            public int? LimitappScreenshotSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[searchKeywords] property</summary>
            [QueryParameter("limit%5BsearchKeywords%5D")]
            public int? LimitsearchKeywords { get; set; }
#nullable restore
        }
    }
}
