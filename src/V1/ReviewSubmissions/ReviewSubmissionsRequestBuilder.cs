#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\reviewSubmissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class ReviewSubmissionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.reviewSubmissions.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing a specified <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission"/>.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentOutOfRangeException"/>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder this[string position] {
            // The path parameters are copied into a new dictionary so that adding "id" leaves this
            // builder's own parameters unchanged and each indexed builder gets its own set. Add
            // throws if "id" is already present, which cannot happen for the parameters this
            // builder was created with from the root path.
            get {
                // The copy also carries the base URL entry, so the item builder resolves
                // "{+baseurl}" the same way this collection builder does.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The position is inserted as given, so an empty or malformed ID is only rejected
                // by the service when the request is sent, not here.
                urlTplParams.Add("id", position);
                // A fresh item builder is created on every indexer access, so nothing is shared
                // between two submissions addressed through the same collection builder.
                return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.ReviewSubmissionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions?filter[app]={filter%5Bapp%5D}{&fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,limit%5Bitems%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions?filter[app]={filter%5Bapp%5D}{&fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,limit%5Bitems%5D*}", rawUrl) {
        }
        /// <summary>
        /// A list of review submissions.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder.ReviewSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters chosen by the caller are applied by ToGetRequestInformation, and
            // the Accept header is set there, so the send below only adds the error mapping and
            // the response factory.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ErrorResponse; any other failing status is
            // left to the request adapter's default error handling. The mapping is built anew on
            // each call, so callers cannot alter it between requests.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock. The result is
            // nullable because the adapter can return null for an empty response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an app store review submission.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails locally
            // with ArgumentNullException and never reaches the service.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The POST request is built against the plain collection path, so none of the GET
            // filter or paging parameters are sent with a create.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create adds 409 and 422 to the statuses that GET maps, covering conflicting or
            // unprocessable submissions, which list requests do not report.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A list of review submissions.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder.ReviewSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The GET request uses the full URL template, which requires filter[app] in the query
            // while the remaining fields, filters, include and limits are optional expansions.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set by the caller takes precedence over the JSON default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create an app store review submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated here because ToPostRequestInformation is public and can be
            // called directly, without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The POST request uses a literal path instead of UrlTemplate, because the GET
            // template forces filter[app] into the query string, which a create request must not
            // carry.
            var requestInfo = new RequestInformation(Method.POST, "{+baseurl}/v1/reviewSubmissions", PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serializer only after
            // configuration, so the content type is always application/json whatever headers the
            // caller set.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path and query parameters set on this
            // builder do not carry over to the returned builder.
            return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.ReviewSubmissionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A list of review submissions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class ReviewSubmissionsRequestBuilderGetQueryParameters {
            /// <summary>FieldsreviewSubmissionItems</summary>
            [QueryParameter("fields%5BreviewSubmissionItems%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.GetFieldsReviewSubmissionItemsQueryParameterType[]? FieldsreviewSubmissionItems { get; set; }
            /// <summary>FieldsreviewSubmissions</summary>
            [QueryParameter("fields%5BreviewSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.GetFieldsReviewSubmissionsQueryParameterType[]? FieldsreviewSubmissions { get; set; }
            /// <summary>Filterapp</summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
            /// <summary>Filterplatform</summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
            /// <summary>Filterstate</summary>
            [QueryParameter("filter%5Bstate%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
            /// <summary>Include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Limit</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Limititems</summary>
            [QueryParameter("limit%5Bitems%5D")]
            public int? Limititems { get; set; }
        }
    }
}
#pragma warning restore CS0618
