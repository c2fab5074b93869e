using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages {
    /// <summary>
    /// Builds and executes requests for operation AppCustomProductPages_getCollection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appCustomProductPages{?fields%5BappCustomProductPageVersions%5D,fields%5BappCustomProductPages%5D,fields%5Bapps%5D,filter%5Bvisible%5D,include,limit*,limit%5BappCustomProductPageVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appCustomProductPages{?fields%5BappCustomProductPageVersions%5D,fields%5BappCustomProductPages%5D,fields%5Bapps%5D,filter%5Bvisible%5D,include,limit*,limit%5BappCustomProductPageVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of custom product pages associated with an app. Visible custom product pages are not associated with a version state, and are always available regardless of the app&apos;s store basline version state.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_custom_product_pages_for_an_app
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.UnauthorizedAccessException">The server returned an authentication error response</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder.AppCustomProductPagesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // The request is built before the error map, so ToGetRequestInformation produces the
            // same request without network use.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the listed five codes become ErrorResponse. Unlisted failure statuses go to the
            // adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's context. A reply without a
            // body can give null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of custom product pages associated with an app. Visible custom product pages are not associated with a version state, and are always available regardless of the app&apos;s store basline version state.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_custom_product_pages_for_an_app
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder.AppCustomProductPagesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must already carry {id}. A rawUrl builder instead sends its URL
            // unchanged.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs first, so its own headers are present before the default
            // is tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller chose.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over to the new builder. Path parameters and query options
            // are discarded.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of custom product pages associated with an app. Visible custom product pages are not associated with a version state, and are always available regardless of the app&apos;s store basline version state.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppCustomProductPagesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The property order differs from the template's order. Expansion goes by the encoded
            /// name, not by position, so each name must match the template exactly.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.GetFieldsAppCustomProductPagesQueryParameterType[]? FieldsappCustomProductPages { get; set; }
            [QueryParameter("fields%5BappCustomProductPageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.GetFieldsAppCustomProductPageVersionsQueryParameterType[]? FieldsappCustomProductPageVersions { get; set; }
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// The encoded form of filter[visible]. It takes strings, not booleans, so values go
            /// out exactly as given, and null leaves the filter off.
            /// </summary>
            [QueryParameter("filter%5Bvisible%5D")]
            public string[]? Filtervisible { get; set; }
            /// <summary>
            /// Include lists related records to embed. The fields selections for versions and apps
            /// apply only to records that are included.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The encoded form of limit[appCustomProductPageVersions]. It caps related versions
            /// per page, apart from Limit on the pages themselves.
            /// </summary>
            [QueryParameter("limit%5BappCustomProductPageVersions%5D")]
            public int? LimitappCustomProductPageVersions { get; set; }
        }
    }
}
#pragma warning restore CS0618
