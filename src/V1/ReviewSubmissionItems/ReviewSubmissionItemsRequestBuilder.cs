#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems {
    /// <summary>
    /// Builds and executes requests for operations under \v1\reviewSubmissionItems
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.reviewSubmissionItems.item collection
        /// </summary>
        /// <param name="position">Unique identifier for this item.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.Item.ReviewSubmissionItemsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.Item.ReviewSubmissionItemsItemRequestBuilder this[string position] { 
            // The indexer copies the parent's path parameters rather than sharing the dictionary,
            // so reading several items from one parent never leaks one id into another builder.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an "id" key is already present. That never happens here because
                // this collection's template has no {id}, but reusing this pattern under a parent
                // that already carries an id would fail.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.Item.ReviewSubmissionItemsItemRequestBuilder(urlTplParams, RequestAdapter);
                }
            }
        /// <summary>
        /// Instantiates a new ReviewSubmissionItemsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionItemsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissionItems", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new ReviewSubmissionItemsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionItemsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissionItems", rawUrl) {
        }
        /// <summary>
        /// Add an item to a review submission.
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a null body fails fast with
            // ArgumentNullException instead of producing a POST with no content.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call maps 409 and 422 in addition to the read errors. Those statuses
            // arrive as ErrorResponse exceptions rather than a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Add an item to a review submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated here because the method is public and can be called directly
            // without going through PostAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json, which
            // also sets the Content-Type. It must come after Configure, or a caller-supplied
            // content setting would be replaced.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.ReviewSubmissionItemsRequestBuilder WithUrl(string rawUrl) {
            // Like the other WithUrl methods, this keeps only the adapter and the raw URL. It is
            // for following links returned by the server as they stand.
            return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems.ReviewSubmissionItemsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
