using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterChallengeLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterChallengeLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder this[string position]
        {
            get
            {
                // A copy is made so the added "id" goes only to the child builder; adding to
                // PathParameters itself would change this builder for later calls.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, so indexing from a builder
                // whose path parameters already contain "id" fails here.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item.GameCenterChallengeLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.GameCenterChallengeLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.GameCenterChallengeLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a localization of a Game Center challenge.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a status code in the 4XX and 5XX range and the error type is not one of the ones mentioned above</exception>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse?> PostAsync(GameCenterChallengeLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check precedes building so a missing body fails here with the parameter
            // name.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Sending reuses the public ToPostRequestInformation, so the built and sent requests
            // match.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The listed codes are deserialized into ErrorResponse and thrown; other error
            // statuses have no entry and become HttpRequestException. 404 is not listed here,
            // unlike the item operations.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response body is parsed with GameCenterChallengeLocalizationResponse's factory;
            // the result type is nullable, so callers must handle a null result.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a localization of a Game Center challenge.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(GameCenterChallengeLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the PostAsync check because the method is public and usable on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The collection template has no id placeholder, so the request goes to the collection
            // URL with this builder's path parameters.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, and TryAdd leaves a caller-set
            // Accept header in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON by the adapter, which needs a writer registered for
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.GameCenterChallengeLocalizationsRequestBuilder"/></returns>
        public GameCenterChallengeLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder is built from the raw URL and adapter alone, so the path parameters
            // of this builder are not kept.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.GameCenterChallengeLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
