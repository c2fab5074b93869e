/*
 * Reads and updates the groupLeaderboardSet relationship of one Game Center leaderboard set over
 * HTTP. Each async method first calls its matching To…RequestInformation method to build the
 * request, then hands it with a status-code error map to the shared RequestAdapter. GET parses a
 * linkage response, while PATCH sends a linkage body and expects no content back. The path
 * parameters passed to the constructor, including the set's {id}, are shared by every request this
 * builder makes. WithUrl gives a builder that uses a raw URL instead.
 */
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\relationships\groupLeaderboardSet
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class GroupLeaderboardSetRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardSetRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/groupLeaderboardSet", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardSetRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/groupLeaderboardSet", rawUrl)
        {
        }

        /// <summary>
        /// <para>Fetches the </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/read_a_game_center_leaderboard_set_s_groupleaderboardset_relationship">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGroupLeaderboardSetLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built first so that callers who only need the request, and do not
            // want to send it, can get the same one from ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are HTTP status codes as strings. When the response has one of these statuses,
            // the adapter parses the error body with the matching factory. Statuses not listed
            // fall to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, so callers must handle a null response as well as a parsed
            // linkage response. Errors mapped above surface from this await rather than as a
            // returned value.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGroupLeaderboardSetLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGroupLeaderboardSetLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Deletes the </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/delete_a_game_center_leaderboard_set_s_groupleaderboardset_relationship">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGroupLeaderboardSetLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The body is checked before anything else, so a null body fails at once and no
            // request is built or sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
#pragma warning disable CS0618
            // The request, including the JSON body, is built by the same method callers can use on
            // its own. What is sent here always matches what ToPatchRequestInformation returns.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // The PATCH mapping differs from the GET one: it adds 409 and 422.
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
            // SendNoContentAsync reads no response model, so a successful PATCH completes with no
            // value. Failures arrive only through the error map and the adapter's exceptions.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <para>Fetches the </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/read_a_game_center_leaderboard_set_s_groupleaderboardset_relationship">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The URL is not built here. The template and the shared path parameters travel with
            // the request and are expanded when it is sent. For example, an id of "abc" yields
            // …/gameCenterLeaderboardSets/abc/relationships/groupLeaderboardSet after the base
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This applies the caller's headers, options and query parameters. A null
            // configuration leaves the request as built.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header set by the caller is kept and this
            // default is added only when none is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Deletes the </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/delete_a_game_center_leaderboard_set_s_groupleaderboardset_relationship">Apple Docs</see></para>
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When a required parameter is missing</exception>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGroupLeaderboardSetLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The null check is repeated here because this method can be called directly, without
            // going through PatchAsync.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
#pragma warning disable CS0618
            // PATCH uses the same template and path parameters as GET. Both operations address the
            // same relationship URL.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
#pragma warning restore CS0618
#pragma warning disable CS0618
            // Configure runs before the body is set, and the caller's configuration carries no
            // body of its own here.
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
#pragma warning disable CS0618
            // As in GET, TryAdd keeps any Accept value the caller already supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
#pragma warning restore CS0618
#pragma warning disable CS0618
            // The body is serialized through the adapter's serialization writers as
            // application/json. This step also sets the request's content type, so it needs a
            // RequestAdapter that can write JSON.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
#pragma warning restore CS0618
#pragma warning disable CS0618
            // The returned request is not sent yet. Callers may send it themselves or inspect it
            // first.
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Fetches the </para>
        /// </summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder shares this builder's adapter but uses rawUrl as given instead of
            // expanding the template with this builder's path parameters. This builder itself is
            // left unchanged.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
