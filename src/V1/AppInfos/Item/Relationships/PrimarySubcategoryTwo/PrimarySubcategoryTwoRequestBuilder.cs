#pragma warning disable CS0618

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using global::Apple.AppStoreConnect.Client.Models;

namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\relationships\primarySubcategoryTwo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimarySubcategoryTwoRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryTwoRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primarySubcategoryTwo", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryTwoRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primarySubcategoryTwo", rawUrl)
        {
        }

        /// <summary>
        /// Get to-one related identifier.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryTwoLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Built first so that headers and options from the configuration apply to the call
            // that is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into an ErrorResponse. Any other failure is
            // left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result may be null, so callers must check it. ConfigureAwait(false) avoids
            // needing the caller's context to continue.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryTwoLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryTwoLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get to-one related identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Only {+baseurl} and {id} are filled in. This template has no query expression for
            // parameters to expand into.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default Accept header is added, so the caller's value
            // wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not override an existing Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/></returns>
        public PrimarySubcategoryTwoRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters such as id are not copied. The new builder requests rawUrl exactly
            // as given.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
