using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Image;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeLocalizations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterChallengeLocalizationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The image property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Image.ImageRequestBuilder Image
        {
            // A new builder is made on each access and shares this builder's path parameter
            // dictionary, so the child targets the same id.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Image.ImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // A new builder is created on every read, passing on the same path parameters so the
            // id carries over.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations/{id}{?fields%5BgameCenterChallengeImages%5D,fields%5BgameCenterChallengeLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations/{id}{?fields%5BgameCenterChallengeImages%5D,fields%5BgameCenterChallengeLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the instance of GameCenterChallengeLocalization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a status code in the 4XX and 5XX range and the error type is not one of the ones mentioned above</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // Sending goes through the public ToDeleteRequestInformation so built and sent
            // requests stay the same.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these codes map to ErrorResponse; any other 4XX or 5XX status is raised as
            // HttpRequestException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // No response body is read; success returns nothing.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Get the instance of GameCenterChallengeLocalization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a status code in the 4XX and 5XX range and the error type is not one of the ones mentioned above</exception>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse?> GetAsync(Action<RequestConfiguration<GameCenterChallengeLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            // The query parameters set through requestConfiguration are expanded into the fields
            // and include parts of the URL template when the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The listed codes are thrown as ErrorResponse; unlisted error statuses become
            // HttpRequestException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must allow for a null response.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Modify the attributes of an existing Game Center challenge localization.
        /// </summary>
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
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a status code in the 4XX and 5XX range and the error type is not one of the ones mentioned above</exception>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse?> PatchAsync(GameCenterChallengeLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check sits before the warning suppression and any request building, so a
            // missing body fails here with the parameter name.
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            // Building reuses the public ToPatchRequestInformation, so sent and built requests
            // match.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Update also maps 409 and 422 to ErrorResponse, which delete and get do not; other
            // error statuses become HttpRequestException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The parsed response is nullable, so callers must handle null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Delete the instance of GameCenterChallengeLocalization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612, CS0618
            // The id placeholder is resolved from PathParameters when the adapter sends, so "id"
            // must be present by then.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // With the default query parameter type, no fields or include values are added, so the
            // optional query parts of the template stay empty.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept header set by the caller in the
            // configuration stays in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Get the instance of GameCenterChallengeLocalization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterChallengeLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612, CS0618
            // Query parameters from the configuration fill the optional fields and include parts
            // of the template; unset arrays add nothing to the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration must run before the Accept header so that TryAdd keeps any Accept
            // value the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Modify the attributes of an existing Game Center challenge localization.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(GameCenterChallengeLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the PatchAsync check because the method is public and can build a
            // request on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            // The template includes optional query parts, but with the default query parameter
            // type none are filled for an update.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON by the adapter, which must have an application/json
            // writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder"/></returns>
        public GameCenterChallengeLocalizationsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder keeps only the raw URL and adapter; this builder's path
            // parameters are not used.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the instance of GameCenterChallengeLocalization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterChallengeLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// A fields parameter for gameCenterChallengeImages
            /// </summary>
            [QueryParameter("fields%5BgameCenterChallengeImages%5D")]
            public GetFieldsGameCenterChallengeImagesQueryParameterType[]? FieldsgameCenterChallengeImages { get; set; }
            /// <summary>
            /// A fields parameter for gameCenterChallengeLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterChallengeLocalizations%5D")]
            public GetFieldsGameCenterChallengeLocalizationsQueryParameterType[]? FieldsgameCenterChallengeLocalizations { get; set; }
            /// <summary>
            /// comma-separated list of relationships to include; valid: image
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
