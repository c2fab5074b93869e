namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaGroups
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds the request URL for an API operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroupsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaGroups", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaGroups", rawUrl)
        {
        }
        /// <summary>
        /// Removes the relationship between a build and one or more beta groups.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task DeleteAsync(global::Apple.AppStoreConnect.Client.Models.BuildBetaGroupsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails here with
            // an ArgumentNullException instead of sending a DELETE with no content.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // The request is assembled by the same method callers can use to inspect it, so the
            // URL, headers and body sent here always match what ToDeleteRequestInformation
            // returns.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse; any other failing
            // status is left to the request adapter's default error handling.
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
            // SendNoContentAsync discards any response body, so a successful removal yields
            // nothing to read back; failures surface as exceptions built from the mapping above.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Adds a relationship between a build and one or more beta groups.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task PostAsync(global::Apple.AppStoreConnect.Client.Models.BuildBetaGroupsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Same precondition as the delete call: a null body throws before anything is sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // Adding and removing take the same linkages request type, so the body shape is
            // identical and only the HTTP method differs.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The mapping matches the delete call's codes exactly; adding a code here without
            // adding it there makes the two operations report errors differently.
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
            // No content is expected on success, so the caller learns of a conflict or invalid
            // linkage only through the mapped exception.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Removes the relationship between a build and one or more beta groups.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToDeleteRequestInformation(global::Apple.AppStoreConnect.Client.Models.BuildBetaGroupsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // The template has no query part, so query parameters set through the configuration
            // action have no place in this URL.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd does not overwrite,
            // so an Accept header supplied by the caller takes precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, so the adapter must
            // have a JSON serialization writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Adds a relationship between a build and one or more beta groups.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BuildBetaGroupsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // The POST is built exactly like the DELETE request apart from the method, so changes
            // to one should normally be mirrored in the other.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BetaGroupsRequestBuilder"/></returns>
        #nullable enable
        public BetaGroupsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this adapter but uses rawUrl as given, so path parameters
            // held by this instance, including the build id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
