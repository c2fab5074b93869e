using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\reviewSubmissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new ReviewSubmissionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/reviewSubmissions{?fields%5Bactors%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,limit%5Bitems%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new ReviewSubmissionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReviewSubmissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/reviewSubmissions{?fields%5Bactors%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BreviewSubmissionItems%5D,fields%5BreviewSubmissions%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,limit%5Bitems%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get data about the most recent submissions of each platform for review by App Review.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<ReviewSubmissionsResponse?> GetAsync(Action<RequestConfiguration<ReviewSubmissionsRequestBuilder.ReviewSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters take effect here; the builder itself keeps no query state between
            // calls.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Five statuses map to ErrorResponse; anything else falls back to the adapter's
            // handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await RequestAdapter.SendAsync<ReviewSubmissionsResponse>(requestInfo, ReviewSubmissionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get data about the most recent submissions of each platform for review by App Review.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">when the URI of the request is invalid</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ReviewSubmissionsRequestBuilder.ReviewSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // "id" must be present in PathParameters for the expanded path to name an app.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller headers are set before TryAdd so a custom Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions.ReviewSubmissionsRequestBuilder"/></returns>
        public ReviewSubmissionsRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl must already carry the full path and query; nothing from this builder is
            // merged into it.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions.ReviewSubmissionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get data about the most recent submissions of each platform for review by App Review.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReviewSubmissionsRequestBuilderGetQueryParameters
        {
            [QueryParameter("fields%5Bactors%5D")]
            public GetFieldsActorsQueryParameterType[]? Fieldsactors { get; set; }
            /// <summary>
            /// The declaration order here differs from the template order; the URL is built from
            /// the template, so declaration order does not matter.
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            [QueryParameter("fields%5BreviewSubmissionItems%5D")]
            public GetFieldsReviewSubmissionItemsQueryParameterType[]? FieldsreviewSubmissionItems { get; set; }
            [QueryParameter("fields%5BreviewSubmissions%5D")]
            public GetFieldsReviewSubmissionsQueryParameterType[]? FieldsreviewSubmissions { get; set; }
            /// <summary>
            /// Several platforms in this array are sent as multiple values of the single
            /// filter[platform] key.
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
            [QueryParameter("filter%5Bstate%5D")]
            public GetFilterStateQueryParameterType[]? Filterstate { get; set; }
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// This limits the included items separately from the top-level limit and matters only
            /// when the items are included.
            /// </summary>
            [QueryParameter("limit%5Bitems%5D")]
            public int? Limititems { get; set; }
        }
    }
}
