using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Nominations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.Nominations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\nominations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.nominations.item collection</summary>
        public global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder this[string position] {
            get {
                // Copy the parent's path parameters so that adding "id" here never changes the
                // collection builder's own dictionary, which other item lookups reuse.
                // Dictionary.Add throws if "id" is already present, so this indexer expects path
                // parameters that don't yet hold an item id.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                // The item builder gets the copied parameters and the same adapter, so it sends
                // through the same pipeline and base URL as this builder.
                return new global::Apple.AppStoreConnect.Client.V1.Nominations.Item.NominationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NominationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/nominations?filter[state]={filter%5Bstate%5D}{&exists%5BinAppEvents%5D,fields%5Bnominations%5D,filter%5BhasInAppEvents%5D,filter%5BrelatedApps%5D,filter%5Btype%5D,include,limit*,limit%5BinAppEvents%5D*,limit%5BrelatedApps%5D*,limit%5BsupportedTerritories%5D*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NominationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/nominations?filter[state]={filter%5Bstate%5D}{&exists%5BinAppEvents%5D,fields%5Bnominations%5D,filter%5BhasInAppEvents%5D,filter%5BrelatedApps%5D,filter%5Btype%5D,include,limit*,limit%5BinAppEvents%5D*,limit%5BrelatedApps%5D*,limit%5BsupportedTerritories%5D*,sort}", rawUrl) {
        }
        /// <summary>
        /// Get all Nominations for an app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.NominationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.NominationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder.NominationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ErrorResponse and thrown. Any other failing
            // status, such as a 5xx, has no entry and is left to the adapter's default error
            // handling, so it does not surface as ErrorResponse. A status added here should also
            // be added to the exception list above.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on that context. The
            // result is nullable because the adapter can return null when the response has no
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.NominationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.NominationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new nomination for the app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.NominationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.NominationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.NominationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Reject a null body before any request is built, so the failure comes from this call
            // and not from serialization deep inside the adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creating can also fail with 409 and 422, which reading the collection does not list.
            // Both are mapped here so they arrive as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.NominationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.NominationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all Nominations for an app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder.NominationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This template puts filter[state] before the optional "{&...}" block, so it is always
            // written to the query. If Filterstate is left null, the URL still carries
            // "filter[state]=" with an empty value instead of leaving the key out. The other keys
            // are added only when they are set. Bracketed names appear percent-encoded (%5B, %5D)
            // because template variable names cannot hold brackets. Each QueryParameter attribute
            // below must use exactly the same encoded name, or its value never reaches the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Apply the caller's headers, query values and options first. The TryAdd below then
            // keeps a caller-supplied Accept header instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds Accept only when the caller has not set it. Responses, including error
            // bodies, are then asked for as JSON, which the response and ErrorResponse factories
            // parse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new nomination for the app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.NominationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST uses a literal path with no query expansion, unlike GET, which uses
            // UrlTemplate. This matches DefaultQueryParameters, so the GET filters and paging
            // values can never be attached to a create request.
            var requestInfo = new RequestInformation(Method.POST, "{+baseurl}/v1/nominations", PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialize the body last, after configuration, using the adapter's serializer for
            // "application/json". This also sets the Content-Type header. It is the same adapter
            // that sends the request, so the writer and the sender stay consistent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public NominationsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template completely. Path parameters and any query
            // parameters set later are ignored, so the URL must already hold everything the
            // request needs.
            return new global::Apple.AppStoreConnect.Client.V1.Nominations.NominationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all Nominations for an app. This is designed to enable developers to promote significant updates on their apps with the new Nominations category on the App Store. Developers can decide which section they’d like to surface their Nominations submission, searching and browsing. Note: this resource is invite-only. If you’re interested in applying for access, please indicate your interest here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NominationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// exists[inAppEvents]
            /// </summary>
            [QueryParameter("exists%5BinAppEvents%5D")]
            public bool? ExistsinAppEvents { get; set; }
            /// <summary>
            /// fields[nominations]
            /// </summary>
            [QueryParameter("fields%5Bnominations%5D")]
            public GetFieldsNominationsQueryParameterType[]? Fieldsnominations { get; set; }
            /// <summary>
            /// filter[hasInAppEvents]
            /// </summary>
            [QueryParameter("filter%5BhasInAppEvents%5D")]
            public string[]? FilterhasInAppEvents { get; set; }
            /// <summary>
            /// filter[relatedApps]
            /// </summary>
            [QueryParameter("filter%5BrelatedApps%5D")]
            public string[]? FilterrelatedApps { get; set; }
            /// <summary>
            /// filter[state]
            /// </summary>
            [QueryParameter("filter%5Bstate%5D")]
            public GetFilterStateQueryParameterType[]? Filterstate { get; set; }
            /// <summary>
            /// filter[type]
            /// </summary>
            [QueryParameter("filter%5Btype%5D")]
            public GetFilterTypeQueryParameterType[]? Filtertype { get; set; }
            /// <summary>
            /// include
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// limit
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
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
            /// <summary>
            /// sort
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
