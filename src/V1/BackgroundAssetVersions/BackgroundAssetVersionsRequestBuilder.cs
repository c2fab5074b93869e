using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the AppStoreConnectSwaggerClient.v1.backgroundAssetVersions.item collection
        /// </summary>
        /// <param name="position">The id of the requested resource</param>
        /// <returns>A <see cref="BackgroundAssetVersionsItemRequestBuilder"/></returns>
        public BackgroundAssetVersionsItemRequestBuilder this [string position] { get {
                // A fresh copy per call keeps this collection builder's parameters free of any
                // item id.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if the parameters already hold "id".
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions", rawUrl)
        {
        }
        /// <summary>
        /// Create a single BackgroundAssetVersion
        /// </summary>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> to cancel the request.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving an error status code</exception>
        public async Task<Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here before any error mapping is built or any network call is
            // made.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create maps 409 and 422 for conflicting or invalid input but not 404, since no
            // single item is addressed.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized with BackgroundAssetVersionResponse's factory; unmapped
            // error codes go to the adapter's default handling.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a single BackgroundAssetVersion
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header, so a
            // caller's own Accept value is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The content type passed here must match a serializer registered with the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BackgroundAssetVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are not carried over; only the raw URL and the adapter are used.
            return new Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.BackgroundAssetVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
