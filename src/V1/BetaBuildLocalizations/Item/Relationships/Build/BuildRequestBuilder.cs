#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build {
    /// <summary>
    /// Builds the request URL for the v1/betaBuildLocalizations/{id}/relationships/build endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}/relationships/build", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}/relationships/build", rawUrl) {
        }
        /// <summary>
        /// Get one or more related resource linkages.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // This returns only the linkage (type and id) of the related build, not the build's
            // attributes; the build navigation on the item builder is the path for the full
            // resource.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // The linkage call has the same typed errors as reading the item, since a missing
            // localization id yields 404.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The relationship template has no query part, so only DefaultQueryParameters are
            // accepted and no fields or include values are sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // As with the other builders, a raw URL bypasses the template and carries its own path
            // and query unchanged.
            return new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.Build.BuildRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618
