#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    /// <summary>
    /// Builds and executes requests for operations under \v1\reviewSubmissions\{id}\items
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ItemsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new ItemsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ItemsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}/items{?fields%5BappCustomProductPageVersions%5D,fields%5BappEvents%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5BbackgroundAssetVersions%5D,fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BreviewSubmissionItems%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new ItemsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ItemsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}/items{?fields%5BappCustomProductPageVersions%5D,fields%5BappEvents%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5BbackgroundAssetVersions%5D,fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BreviewSubmissionItems%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the items that belong to a review submission.
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder.ItemsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The builder does no sending itself, so a caller can inspect or log the exact request
            // that GetAsync would send by calling ToGetRequestInformation with the same
            // configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the statuses listed here are deserialized into ErrorResponse and raised as that
            // type. Any other failing status is left to the request adapter's default handling, so
            // adding a status the server documents means adding a line here and an exception tag
            // above.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy caller blocks on the task. The
            // result is nullable because the adapter may return null for an empty response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the items that belong to a review submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder.ItemsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template carries every optional query name. A parameter left null is omitted
            // from the expanded URL, so an empty configuration yields a bare path with only the id
            // filled in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate over fresh headers, options and query
            // parameters before the Accept header is added. Because TryAdd does not overwrite an
            // existing key, an Accept header set by the caller wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ItemsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Path parameters and query
            // values on this instance are dropped, so the raw URL must already hold the id and any
            // query string.
            return new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.ItemsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the items that belong to a review submission.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Backing property is needed for trimming")]
        public class ItemsRequestBuilderGetQueryParameters {
            /// <summary>
            /// The attribute name must match the template entry exactly, bracket encoding included,
            /// or the value is silently left out of the URL. %5B and %5D are the percent-encoded
            /// square brackets, so the name on the wire is fields[appCustomProductPageVersions].
            /// Each array is sent as one comma-separated value because the template has no explode
            /// marker on these names.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsAppCustomProductPageVersionsQueryParameterType[]? FieldsappCustomProductPageVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BappEvents%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsAppEventsQueryParameterType[]? FieldsappEvents { get; set; }
#nullable enable
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable enable
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BbackgroundAssetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsBackgroundAssetVersionsQueryParameterType[]? FieldsbackgroundAssetVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterChallengeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsGameCenterChallengeVersionsQueryParameterType[]? FieldsgameCenterChallengeVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[]? FieldsgameCenterLeaderboardSetVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
#nullable enable
            [QueryParameter("fields%5BreviewSubmissionItems%5D")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetFieldsReviewSubmissionItemsQueryParameterType[]? FieldsreviewSubmissionItems { get; set; }
#nullable enable
            /// <summary>
            /// Include, like the fields arrays, is serialized from enum values. Only the values the
            /// enum defines can be requested without editing the generated type.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>Maximum number of items to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
