using Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementImage;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterAchievementLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterAchievementLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementLocalizationsItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters (such as baseurl) are copied into a new dictionary,
                // so adding id here never changes this builder or any other child taken from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an id key is already present in the copied parameters. The
                // position string is placed into the {id} segment of the item template.
                urlTplParams.Add("id", position);
                // Every use of the indexer builds a fresh item builder. Holding the returned
                // instance avoids repeated dictionary copies.
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.GameCenterAchievementLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.GameCenterAchievementLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a GameCenterAchievementLocalization resource.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built or sent.
            // ToPostRequestInformation repeats this check for callers that use it directly.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request here also serializes the body, so serialization failures
            // surface before the error map is created or the network is touched.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create can also return 409 and 422, so those conflict and validation codes are
            // mapped to ErrorResponse as well. No 404 is mapped because this collection path has
            // no id.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created resource is parsed from the response. A response with an empty body
            // gives null instead of throwing.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a GameCenterAchievementLocalization resource.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is repeated because this method is public and can be called without
            // PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration is applied before the defaults, so callers can replace Accept and
            // add options.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written with the adapter's serializer for application/json, and that
            // sets the Content-Type. It must run after Configure so the content is not lost to
            // later configuration steps.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.GameCenterAchievementLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.GameCenterAchievementLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The path parameters of this builder are ignored. The raw URL fully decides the
            // target, so a wrong URL is not caught here.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.GameCenterAchievementLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
