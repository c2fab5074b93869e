#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipAppStoreReviewDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipAppStoreReviewDetailsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appClipAppStoreReviewDetails.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder this[string position]
        {
            // Each index access builds a new item builder, so no state is shared between items.
            get
            {
                // The path parameters are copied so that adding "id" does not change this
                // collection builder's own dictionary, which other indexer calls reuse.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, for example when the inherited parameters
                // already hold an id.
                urlTplParams.Add("id", position);
                // The item builder's template contains {id}; the position string fills it when the
                // URL is expanded.
                return new global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.AppClipAppStoreReviewDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAppStoreReviewDetails", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.AppClipAppStoreReviewDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAppStoreReviewDetails", rawUrl)
        {
        }
        /// <summary>
        /// Create app store review details for an App Clip.
        /// </summary>
        /// <returns>An <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">thrown when <paramref name="body"/> is null or empty</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation, so a null body
            // fails before the error map is built or anything is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 appear only for the write calls; the GET calls on these resources do not
            // map them.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful create returns the new review detail resource in the same response
            // model that GET uses.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create app store review details for an App Clip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">thrown when <paramref name="body"/> is null or empty</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This method is public and can be called on its own, so it repeats the null check
            // instead of relying on PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST goes to the collection URL with no id; the server assigns the identifier of the
            // new resource.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON through the adapter's serializer factory, which also
            // sets the Content-Type; this must come after Configure so the body is not lost if the
            // callback replaces content.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.AppClipAppStoreReviewDetailsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.AppClipAppStoreReviewDetailsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder receives only the raw URL and the adapter; nothing else from this
            // builder carries over.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.AppClipAppStoreReviewDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
