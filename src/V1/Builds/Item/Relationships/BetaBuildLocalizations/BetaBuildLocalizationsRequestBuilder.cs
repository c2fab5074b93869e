namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds the request URL for an API operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaBuildLocalizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaBuildLocalizations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// The collection of whats new in TestFlight values associated with a specific build&apos;s relationship to beta build localizations.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildBetaBuildLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS1591
            // The limit query parameter set through the configuration action is expanded into the
            // {?limit*} part of the template; when Limit is null, no limit appears in the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Reads also map 400, since an invalid query value such as an out-of-range limit can
            // be rejected; 409 and 422 are not listed because nothing is written.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: a successful response with no body can yield null, so
            // callers must check before reading the linkages.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildBetaBuildLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaBuildLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The collection of whats new in TestFlight values associated with a specific build&apos;s relationship to beta build localizations.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS1591
            // This builder owns the only template in these files with a query part, so it is the
            // only one where query parameters reach the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BetaBuildLocalizationsRequestBuilder"/></returns>
        #nullable enable
        public BetaBuildLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL bypasses template expansion, so any limit set later through the
            // configuration action does not change the URL.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The collection of whats new in TestFlight values associated with a specific build&apos;s relationship to beta build localizations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaBuildLocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
