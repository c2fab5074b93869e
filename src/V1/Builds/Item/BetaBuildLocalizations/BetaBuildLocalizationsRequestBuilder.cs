#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations
{
    /// <summary>
    /// Builds the request builder for BetaBuildLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/betaBuildLocalizations{?fields%5BbetaBuildLocalizations%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/betaBuildLocalizations{?fields%5BbetaBuildLocalizations%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The limit value from the callback fills the exploded limit* slot in the template;
            // leaving it null omits the parameter and the server's default page size applies.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code deserializes its body into ErrorResponse and throws it. An
            // unlisted failing status is not typed by this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response model is the variant without includes, matching the template, which
            // offers no include parameter for this list.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resources.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder.BetaBuildLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template allows only the fields selection and limit as query values; setting
            // anything else in the callback has no slot to land in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null callback is allowed and sends the request with no query parameters at all.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the callback already supplied instead of overwriting
            // it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path parameters and query values; paging
            // links returned by the server can be passed in this way.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.BetaBuildLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaBuildLocalizationsRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to include for returned resources of type betaBuildLocalizations</summary>
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations.GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
