using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPreviewSets\{id}\relationships\appPreviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/relationships/appPreviews{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/relationships/appPreviews{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// A collection of resource linkages for preview image asset data.
        /// </summary>
        /// <returns>A Task&lt;global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesResponse?&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder.AppPreviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only the limit query option exists here; it caps the linkages per page.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same error codes as the other reads; unlisted statuses are left to the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns only linkages (type and id pairs), not full preview resources; use the
            // non-relationship appPreviews path for attributes. A null result is possible.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Replaces all appPreviews resource linkages to this appPreviewSet. There is a limit on the number of appPreview resource linkages allowed per set.  This endpoint can only be used before you have reached the media preview upload limit for the declared application locale.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws ArgumentNullException here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The PATCH replaces the whole linkage list; previews left out of the body are
            // unlinked from the set, so send every id to keep.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Unlike the reads, 409 and 422 are mapped here, so a conflicting or
            // rejected linkage list surfaces as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // No body comes back on success; re-read the linkages if the resulting order or
            // contents are needed.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A collection of resource linkages for preview image asset data.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder.AppPreviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The limit value is expanded from the template's limit query entry only when set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration goes in first so a caller-set Accept header is kept by the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Replaces all appPreviews resource linkages to this appPreviewSet. There is a limit on the number of appPreview resource linkages allowed per set.  This endpoint can only be used before you have reached the media preview upload limit for the declared application locale.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppPreviewSetAppPreviewsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The same null check is repeated because this method is public and can be called
            // without PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Configure runs before the body is set, so the JSON content set next is always what
            // gets sent.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is kept; path parameters such as the set id are dropped, so rawUrl
            // must already hold them.
            return new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A collection of resource linkages for preview image asset data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
