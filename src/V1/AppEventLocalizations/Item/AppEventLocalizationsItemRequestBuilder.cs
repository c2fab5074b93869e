#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventScreenshots;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventVideoClips;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships;
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventLocalizations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appEventScreenshots property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventScreenshots.AppEventScreenshotsRequestBuilder AppEventScreenshots
        {
            // Each read builds a fresh child builder over this builder's own path parameters, so
            // the "id" set here carries into the child URL; the child is never cached, and a later
            // change to the parameters is not seen by builders already handed out.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventScreenshots.AppEventScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEventVideoClips property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventVideoClips.AppEventVideoClipsRequestBuilder AppEventVideoClips
        {
            // The video clips child takes the same path parameters as the screenshots child, so
            // both point under the same localization id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventVideoClips.AppEventVideoClipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder, too, gets this builder's path parameters and adapter, so
            // its URL is resolved against the same base URL and id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,fields%5BappEventVideoClips%5D,include,limit%5BappEventScreenshots%5D*,limit%5BappEventVideoClips%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}{?fields%5BappEventLocalizations%5D,fields%5BappEventScreenshots%5D,fields%5BappEventVideoClips%5D,include,limit%5BappEventScreenshots%5D*,limit%5BappEventVideoClips%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the record.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built before the error map, so an exception thrown while configuring
            // the request is raised before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are turned into ErrorResponse exceptions; any other failing
            // code falls to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Delete expects no body back, so the no-content send is used and nothing is returned
            // on success.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get information about an app event localization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse?> GetAsync(Action<RequestConfiguration<AppEventLocalizationsItemRequestBuilder.AppEventLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Query options such as fields, include and the two limits come in through the
            // configuration callback; any left null are dropped from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five codes as delete are mapped here; 409 and 422 are mapped only for
            // patch.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, because the adapter may give back null when the response has
            // no body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Modify an app event localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body is rejected here, before any request is built, so nothing goes out for a
            // missing body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is serialized inside the request information, so it is written once, at
            // build time.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Patch also maps 409 and 422, so a conflicting or invalid update comes back as an
            // ErrorResponse the caller can catch.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The updated localization is parsed with the same factory as for get, so both return
            // the same response type.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Delete the record.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The delete request uses this builder's URL template and path parameters; the query
            // fields in the template go unset, since DefaultQueryParameters has none of them.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set in the callback is kept.
            requestInfo.Configure(requestConfiguration);
            // The service answers errors as JSON, so JSON is asked for even on a delete with no
            // success body.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get information about an app event localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEventLocalizationsItemRequestBuilder.AppEventLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The GET template lists the fields, include and limit parameters; the marked limits
            // expand from the values set in the query parameters class.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The callback fills the query parameters object, whose attribute names map each
            // property to its encoded template name.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Modify an app event localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This check is repeated from PatchAsync because this method is public and can be
            // called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // The configuration is applied before the content is set, so the content type written
            // below is the one sent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes out as JSON using the adapter's serializer for that content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder gets the raw URL and shares the adapter; the path parameters of this
            // builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get information about an app event localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appEventLocalizations] property</summary>
            [QueryParameter("fields%5BappEventLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.GetFieldsAppEventLocalizationsQueryParameterType[]? FieldsappEventLocalizations { get; set; }
            /// <summary>The fields[appEventScreenshots] property</summary>
            [QueryParameter("fields%5BappEventScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.GetFieldsAppEventScreenshotsQueryParameterType[]? FieldsappEventScreenshots { get; set; }
            /// <summary>The fields[appEventVideoClips] property</summary>
            [QueryParameter("fields%5BappEventVideoClips%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.GetFieldsAppEventVideoClipsQueryParameterType[]? FieldsappEventVideoClips { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit[appEventScreenshots] property</summary>
            [QueryParameter("limit%5BappEventScreenshots%5D")]
            public int? LimitappEventScreenshots { get; set; }
            /// <summary>The limit[appEventVideoClips] property</summary>
            [QueryParameter("limit%5BappEventVideoClips%5D")]
            public int? LimitappEventVideoClips { get; set; }
        }
    }
}
