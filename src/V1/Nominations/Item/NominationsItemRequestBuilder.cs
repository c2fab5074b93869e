using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.Nominations.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\nominations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NominationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/nominations/{id}{?fields%5Bnominations%5D,include,limit%5BinAppEvents%5D*,limit%5BrelatedApps%5D*,limit%5BsupportedTerritories%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NominationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/nominations/{id}{?fields%5Bnominations%5D,include,limit%5BinAppEvents%5D*,limit%5BrelatedApps%5D*,limit%5BsupportedTerritories%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete a Nomination.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first, outside the mapping, so a configuration delegate that
            // throws fails before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Deleting can return 404 for an unknown id, which the collection operations do not
            // list. Unmapped statuses fall to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync does not parse a success body. The Accept header set while
            // building is still needed so that mapped error bodies come back as JSON for
            // ErrorResponse.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the information about a specific nomination for your app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.NominationResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.NominationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder.NominationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query options set through requestConfiguration here are limited to field
            // selection, include and the limit values in the item template. Collection-only keys
            // such as filter, sort and the plain limit have no place in this template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Reading one item adds 404 to the statuses mapped in the collection GET. That status
            // is reported when the id in the path does not exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Null is possible when the response carries no body. Otherwise the result is built by
            // NominationResponse's factory from the JSON payload.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.NominationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.NominationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Edit a nomination for the app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.NominationResponse"/></returns>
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.NominationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.NominationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Check for a null body first, so that a missing body is reported as
            // ArgumentNullException on this call before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH takes DefaultQueryParameters. Even though the item template lists query
            // variables, nothing from this configuration fills them, so only the id expands.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Editing has the widest mapping here: 404 for a missing item, and 409 and 422 for a
            // conflicting or rejected change. All of them are parsed as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated nomination is parsed with the same factory as GET, so both operations
            // return the same response shape.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.NominationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.NominationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a Nomination.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // DELETE reuses UrlTemplate, which includes the GET query block. With
            // DefaultQueryParameters those variables stay unset and expand to nothing, so the URL
            // ends up as just the path with the id.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller's own Accept value is
            // kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get the information about a specific nomination for your app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder.NominationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The item template puts every query key inside the optional "{?...}" block, so unset
            // values are dropped from the URL. This differs from the collection template, where
            // filter[state] is always written.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the header added below does not replace an
            // Accept header the caller supplied.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Edit a nomination for the app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.NominationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Same null guard as in PatchAsync, because this method can be called on its own to
            // build a request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Unlike the collection's POST, PATCH uses UrlTemplate, so the "id" path parameter is
            // what sends the edit to the right nomination. A builder without "id" in its path
            // parameters cannot target one.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization comes after configuration and sets Content-Type to JSON. A body that
            // cannot be serialized fails here, while the request is being built.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public NominationsItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL overrides the template and the stored id. The request goes to whatever
            // the URL names, even if that is not the nomination this builder was created for.
            return new global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the information about a specific nomination for your app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NominationsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// fields[nominations]
            /// </summary>
            [QueryParameter("fields%5Bnominations%5D")]
            public GetFieldsNominationsQueryParameterType[]? Fieldsnominations { get; set; }
            /// <summary>
            /// include
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// limit[inAppEvents]
            /// </summary>
            [QueryParameter("limit%5BinAppEvents%5D")]
            public int? LimitinAppEvents { get; set; }
            /// <summary>
            /// limit[relatedApps]
            /// </summary>
            [QueryParameter("limit%5BrelatedApps%5D")]
            public int? LimitrelatedApps { get; set; }
            /// <summary>
            /// limit[supportedTerritories]
            /// </summary>
            [QueryParameter("limit%5BsupportedTerritories%5D")]
            public int? LimitsupportedTerritories { get; set; }
        }
    }
}
