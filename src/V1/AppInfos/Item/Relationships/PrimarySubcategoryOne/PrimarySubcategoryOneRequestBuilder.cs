#pragma warning disable CS0618

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using global::Apple.AppStoreConnect.Client.Models;

namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\relationships\primarySubcategoryOne
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimarySubcategoryOneRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryOneRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primarySubcategoryOne", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryOneRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primarySubcategoryOne", rawUrl)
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryOneLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means the caller's headers and options are included in
            // what is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The mapped statuses become an ErrorResponse. Unlisted failing statuses are handled
            // by the adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result must be handled by callers. ConfigureAwait(false) lets the
            // continuation run without the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryOneLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoPrimarySubcategoryOneLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get to-one related identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // No query expression is present in the template, so only the path values are filled
            // in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration first lets a caller's Accept header take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value that is already present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/></returns>
        public PrimarySubcategoryOneRequestBuilder WithUrl(string rawUrl)
        {
            // Only rawUrl and the adapter carry over. The id path parameter is not reused.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
