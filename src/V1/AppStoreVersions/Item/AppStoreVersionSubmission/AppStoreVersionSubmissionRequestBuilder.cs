using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\appStoreVersionSubmission
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionSubmissionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionSubmission{?fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionSubmission{?fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get the App Store version submission information for an App Store version.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmissionResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmissionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder.AppStoreVersionSubmissionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The builder is made first so that the same headers, query values and options that
            // ToGetRequestInformation would produce are what gets sent; any change to the request
            // shape belongs in that method, not here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the statuses 400, 401, 403, 404 and 429 are mapped, and each is deserialized as
            // ErrorResponse and raised as an exception by the adapter; any other failing status
            // gets no typed body from this map, so a new status needs its own entry here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> { {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue}, };
            // The result is nullable because the adapter may return null when the response has no
            // content; callers must check for null even on success.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmissionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Store version submission information for an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder.AppStoreVersionSubmissionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor, so the id path value must
            // already be present or the expanded URL will lack the version identifier.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs before the Accept header is added, and TryAdd leaves any
            // Accept value the caller set in place rather than overwriting it.
            requestInfo.Configure(requestConfiguration);
            // JSON is asked for because the response and error types are read through parsable
            // factories built for JSON bodies.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; the new builder parses its path and query from
            // rawUrl, so any path parameters held by this instance are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// App Store version submission information for an App Store version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionSubmissionRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appStoreVersions] property</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable enable
            /// <summary>The fields[appStoreVersionSubmissions] property</summary>
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
            public GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
