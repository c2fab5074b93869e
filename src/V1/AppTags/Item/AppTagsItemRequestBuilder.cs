#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppTags.Item {
    /// <summary>
    /// Builds and executes requests for operations under \appTags\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppTagsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Each access builds a fresh builder over the same path parameters, so the "id"
            // already set here carries into the relationships path without being copied by hand.
            get => new global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The territories property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder Territories
        {
            // A new builder per access; it shares this builder's path parameters and adapter, and
            // the "id" value fills the territories template.
            get => new global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.AppTagsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppTagsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.AppTagsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppTagsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}", rawUrl)
        {
        }
        /// <summary>Update an App Tag.</summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppTagResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppTagResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppTagUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails fast with
            // ArgumentNullException instead of sending an empty PATCH.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Only these status codes are parsed into ErrorResponse; any other failing status is
            // not mapped here and is left to the adapter's default handling.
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
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers do not deadlock. A null result is possible, which is
            // why the return type is nullable.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppTagResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppTagResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update an App Tag.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppTagUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the check from PatchAsync because this method is public and can be
            // called on its own to build a request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header is added, and TryAdd only adds
            // when the key is absent. So a caller-supplied Accept header wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer factory; the content
            // type here must match a registered serializer or serialization fails.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.AppTagsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppTags.Item.AppTagsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, so path parameters held by this builder,
            // including "id", no longer apply.
            return new global::Apple.AppStoreConnect.Client.V1.AppTags.Item.AppTagsItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
