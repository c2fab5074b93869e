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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos {
    /// <summary>
    /// Builds and executes requests for operation AppInfos_getCollection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfosRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appInfos{?fields%5BageRatingDeclarations%5D,fields%5BappCategories%5D,fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,fields%5Bapps%5D,include,limit*,limit%5BappInfoLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appInfos{?fields%5BageRatingDeclarations%5D,fields%5BappCategories%5D,fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,fields%5Bapps%5D,include,limit*,limit%5BappInfoLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more [appInfos](#resource_appInfos) for an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/app_infos/read_pricing_and_availability_information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfosResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.UnauthorizedAccessException">The server returned an authentication error response</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfosResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder.AppInfosRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // Building the request first means query parameters and headers are set before any
            // error mapping is made, so the same request can be inspected through
            // ToGetRequestInformation without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are decoded into ErrorResponse. Any other failure
            // status has no entry here and is left to the request adapter's default handling, so
            // adding a code means adding a key with the same factory.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A reply with no body can still yield null, which is why the result type is
            // nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfosResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more [appInfos](#resource_appInfos) for an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/app_infos/read_pricing_and_availability_information
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder.AppInfosRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor. The {id} path value must
            // already be in PathParameters when built by the parent, and the rawUrl form skips
            // template expansion entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the Accept header is added, so query values and
            // headers set by the caller are in place first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value the caller already set in place rather than
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter, so path parameters and any query options
            // from this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more [appInfos](#resource_appInfos) for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppInfosRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name is the percent-encoded form of fields[ageRatingDeclarations], matching the
            /// template exactly. If the two differ, the value is not expanded into the URL.
            /// </summary>
            [QueryParameter("fields%5BageRatingDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetFieldsAgeRatingDeclarationsQueryParameterType[]? FieldsageRatingDeclarations { get; set; }
            [QueryParameter("fields%5BappCategories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
            [QueryParameter("fields%5BappInfoLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetFieldsAppInfoLocalizationsQueryParameterType[]? FieldsappInfoLocalizations { get; set; }
            /// <summary>
            /// Leaving an array null omits the parameter, so the server's default field set
            /// applies.
            /// </summary>
            [QueryParameter("fields%5BappInfos%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetFieldsAppInfosQueryParameterType[]? FieldsappInfos { get; set; }
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// Include takes related record types to return alongside the app infos. The matching
            /// fields[...] arrays then narrow what those related records carry.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The name is the encoded form of limit[appInfoLocalizations]. It caps the related
            /// localizations per record, separately from Limit, which caps the main list.
            /// </summary>
            [QueryParameter("limit%5BappInfoLocalizations%5D")]
            public int? LimitappInfoLocalizations { get; set; }
        }
    }
}
#pragma warning restore CS0618
