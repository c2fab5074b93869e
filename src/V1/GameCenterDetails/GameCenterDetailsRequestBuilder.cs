namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.gameCenterDetails.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder this[string position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.GameCenterDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.GameCenterDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails", rawUrl)
        {
        }
        /// <summary>
        /// Create a [gameCenterDetail ](/documentation/app-store-connect-api/3.3/entity/game-center-detail)for an [app ](/documentation/app-store-connect-api/3.3/entity/app), which enables it to support Game Center.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 422 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailCreateRequest body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse.CreateFromDiscriminatorValue, errorMapping: new Dictionary<string, ParsableFactory<IParsable>?> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            }, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a [gameCenterDetail ](/documentation/app-store-connect-api/3.3/entity/game-center-detail)for an [app ](/documentation/app-store-connect-api/3.3/entity/app), which enables it to support Game Center.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailCreateRequest body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.GameCenterDetailsRequestBuilder"/></returns>
        public GameCenterDetailsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.GameCenterDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
