#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\reviewSubmissions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class ReviewSubmissionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The items property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder Items {
            // The items builder shares this builder's path parameters, including the submission
            // "id", so it addresses items under the same submission.
            get => new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.RelationshipsRequestBuilder Relationships {
            // Like Items, the relationships builder reuses the same path parameters, so its "id"
            // is always the one chosen through the collection indexer.
            get => new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}{?fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,include,limit%5Bitems%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}{?fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,include,limit%5Bitems%5D*}", rawUrl) {
        }
        /// <summary>
        /// A single review submission.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder.ReviewSubmissionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Fields, include and the item limit come only from the caller's configuration; the
            // "id" path parameter is fixed when the builder is created.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Requests for a single submission also map 404 for an unknown ID, unlike the
            // collection list.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the adapter returned no body; error statuses listed above are
            // thrown as ErrorResponse rather than returned.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update an App Store review submission's status or information.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Update refuses a null body before building anything, so no PATCH request is ever
            // sent without content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Update maps 404, 409 and 422 in addition to the common codes, covering an unknown
            // submission, a conflicting state and invalid content.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A single review submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder.ReviewSubmissionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update an App Store review submission's status or information.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH reuses UrlTemplate, unlike POST in the collection builder, because this item
            // template has only optional query expansions and nothing required.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized last, after the caller's configuration, so the content is
            // always application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL and adapter carry over; the "id" held by this builder is ignored by
            // the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A single review submission.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class ReviewSubmissionsItemRequestBuilderGetQueryParameters {
            /// <summary>FieldsreviewSubmissionItems</summary>
            [QueryParameter("fields%5BreviewSubmissionItems%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.GetFieldsReviewSubmissionItemsQueryParameterType[]? FieldsreviewSubmissionItems { get; set; }
            /// <summary>FieldsreviewSubmissions</summary>
            [QueryParameter("fields%5BreviewSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.GetFieldsReviewSubmissionsQueryParameterType[]? FieldsreviewSubmissions { get; set; }
            /// <summary>Include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Limititems</summary>
            [QueryParameter("limit%5Bitems%5D")]
            public int? Limititems { get; set; }
        }
    }
}
#pragma warning restore CS0618
