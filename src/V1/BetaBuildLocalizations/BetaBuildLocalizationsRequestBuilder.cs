#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations {
    /// <summary>
    /// Builds the request URL for the v1/betaBuildLocalizations endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaBuildLocalizations.item collection
        /// </summary>
        /// <param name="position">Id</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder this[string position] {
            // The indexer copies PathParameters into a new dictionary, so adding the id never
            // changes this builder's own parameters and the same builder can hand out item
            // builders for many ids. Add throws ArgumentException if an "id" key is already
            // present, which can only happen if this builder was itself built with an "id"
            // parameter.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be exactly "id" because the item builder's URL template expands the
                // {id} placeholder from it; a different key leaves that segment empty. The string
                // is not checked here, so a null or empty id only shows up as a malformed URL or a
                // server error.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations{?fields%5BbetaBuildLocalizations%5D,fields%5Bbuilds%5D,filter%5Bbuild%5D,filter%5Blocale%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations{?fields%5BbetaBuildLocalizations%5D,fields%5Bbuilds%5D,filter%5Bbuild%5D,filter%5Blocale%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// List and filter all build localizations
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Building the request is split from sending it so callers can inspect or change the
            // RequestInformation through ToGetRequestInformation without performing the call.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse and raised as that typed
            // error; any other failing status falls back to the adapter's generic API exception,
            // so a code added on the server side must also be added here to get the typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock. The result is
            // nullable because the adapter may return null for an empty response body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a build localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The body is checked here and again in ToPostRequestInformation so each public entry
            // point fails with the same argument name before any request work is done.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creation adds 409 and 422 to the list-call codes, so conflicts and validation
            // failures on a new localization come back as ErrorResponse rather than an untyped
            // failure.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // UrlTemplate lists the allowed query names; only query parameter properties whose
            // QueryParameter name appears in the template are expanded, so a new filter needs both
            // a property and a template entry.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback before the default Accept header is added, so
            // headers, options and query values set there come first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value the caller already set in the configuration callback
            // in place, rather than overwriting or duplicating it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization happens now, while building the request, so later changes to the body
            // object are not sent; the content type must match a serializer registered with the
            // request adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The raw URL replaces the template and path parameters entirely, so query properties
            // set through configuration are not applied to it; it is used for following links
            // returned by the service.
            return new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// List and filter all build localizations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BetaBuildLocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to include for returned resources of type betaBuildLocalizations</summary>
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#nullable enable
            /// <summary>The fields to include for returned resources of type builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable enable
            /// <summary>filter by id(s) (one or more) of related &lt;code&gt;builds&lt;/code&gt;</summary>
            [QueryParameter("filter%5Bbuild%5D")]
            public string[]? Filterbuild { get; set; }
#nullable enable
            /// <summary>filter by attribute &lt;code&gt;locale&lt;/code&gt;</summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
