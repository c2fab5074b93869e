#pragma warning disable CS0618

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using global::Apple.AppStoreConnect.Client.Models;

namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\relationships\secondarySubcategoryOne
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SecondarySubcategoryOneRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryOneRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/secondarySubcategoryOne", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryOneRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/secondarySubcategoryOne", rawUrl)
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built here so that headers and options from the caller's
            // configuration apply to the call that is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The mapped statuses 400, 401, 403, 404 and 429 are read into ErrorResponse. Unmapped
            // failing statuses get the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result may be null when no body is returned, so callers must handle that case.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoSecondarySubcategoryOneLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get to-one related identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query expression, so only {+baseurl} and {id} are filled from
            // PathParameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first, so a caller-set Accept header survives the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value as it is.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder"/></returns>
        public SecondarySubcategoryOneRequestBuilder WithUrl(string rawUrl)
        {
            // Only rawUrl and the adapter are passed on. PathParameters, including id, are not
            // reused.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
