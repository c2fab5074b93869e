using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences;
using Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences;
using Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClips\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appClipAdvancedExperiences property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder AppClipAdvancedExperiences
        {
            // Each access creates a new builder over the same path parameters, including id, so
            // the returned builders share no state and nothing is cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClipDefaultExperiences property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder AppClipDefaultExperiences
        {
            // A new builder is created on every access, sharing this item's path parameters, so it
            // targets the same id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder reuses the same id, so its links refer to this same item.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}{?fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,include,limit%5BappClipDefaultExperiences%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}{?fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,include,limit%5BappClipDefaultExperiences%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get detailed information about a specific App Clip.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.AppClipResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipResponse?> GetAsync(Action<RequestConfiguration<AppClipsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Configuration is applied before sending, so fields, include and limit values chosen
            // by the caller end up in the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes all map to ErrorResponse. Any unmapped failure status is handled by
            // the adapter's default path instead.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The returned response may be null, so callers should check it. The cancellation
            // token is passed straight through to the adapter.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get detailed information about a specific App Clip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Query parameters that are null or unset are omitted when the template is expanded,
            // so a bare call fetches the item with the server's default fields.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration callback leaves the request at its defaults.
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd does not replace an existing value, an Accept header set by the
            // caller is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // No request is sent here. The caller can inspect or change the returned object before
            // passing it to an adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and the path parameters. Id and query values must
            // already be embedded in it.
            return new global::Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get detailed information about a specific App Clip.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The fields[appClipDefaultExperiences] query
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[] FieldsappClipDefaultExperiences { get; set; }
            /// <summary>
            /// The fields[appClips] query
            /// </summary>
            [QueryParameter("fields%5BappClips%5D")]
            public GetFieldsAppClipsQueryParameterType[] FieldsappClips { get; set; }
            /// <summary>
            /// The include query
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>
            /// The limit[appClipDefaultExperiences] query
            /// </summary>
            [QueryParameter("limit%5BappClipDefaultExperiences%5D")]
            public int? LimitappClipDefaultExperiences { get; set; }
        }
    }
}
