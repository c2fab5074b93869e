using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageVersions\{id}\relationships\appCustomProductPageLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/relationships/appCustomProductPageLocalizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/relationships/appCustomProductPageLocalizations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more resource linkages from `appCustomProductPageLocalizations` in the `appCustomProductPageVersions` relationship with `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder.AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only linkages are returned from this path, not the full localization resources; the
            // sole query option is the page size limit.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The status codes mapped here are the same as for GET on the version itself; any of
            // them makes the call throw ErrorResponse rather than return a result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                ["400"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["401"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["403"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["404"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["429"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,
            };
            // The result is nullable when the reply has no body; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more resource linkages from `appCustomProductPageLocalizations` in the `appCustomProductPageVersions` relationship with `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder.AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template adds only "limit" as a query option, so the path must already hold "id"
            // from the parent builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header so that a
            // header it sets is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds JSON to Accept only when no Accept header is already present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Builders from a raw URL ignore the current path parameters, so the version id and
            // limit must already be part of that URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more resource linkages from `appCustomProductPageLocalizations` in the `appCustomProductPageVersions` relationship with `{+id}`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageLocalizationsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Page size for the linkage list; null omits it from the query and the service default
            /// applies.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
