using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppCustomProductPageVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appCustomProductPageLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder AppCustomProductPageLocalizations
        {
            // Each access builds a new child builder that shares this builder's path parameters,
            // so the version id set here carries into the localizations path; nothing is cached,
            // and changing PathParameters afterwards affects every child created later.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Like the localizations property, this returns a fresh builder on each access,
            // sharing the same path parameters and request adapter, so the {id} already bound here
            // is reused under the relationships segment.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,include,limit%5BappCustomProductPageLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,include,limit%5BappCustomProductPageLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the resource identified by `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder.AppCustomProductPageVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that query options, headers and middleware options
            // from the caller are applied before the error mapping and send step; a null
            // configuration leaves the defaults in place.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are HTTP status codes as strings; a response with one of these codes is
            // deserialized as ErrorResponse and thrown rather than returned. Codes not listed here
            // fall through to the adapter's own default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                ["400"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["401"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["403"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["404"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["429"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,
            };
            // The result is nullable because the adapter may return null when the reply has no
            // body. ConfigureAwait(false) avoids resuming on the caller's synchronization context,
            // so callers that block on this task do not deadlock.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify the resource identified by `{+id}`.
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here before any request is built, so no network call is
            // made. ToPatchRequestInformation repeats the same check for callers who build the
            // request themselves.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH takes only default query parameters; the field-set, include and limit options
            // exist only for GET, so they cannot be sent with an update.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Beyond the GET codes, PATCH also maps 409 and 422 to ErrorResponse, so conflicts and
            // unprocessable update bodies surface as typed errors rather than generic failures.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                ["400"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["401"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["403"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["404"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["409"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["422"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,["429"] = global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue,
            };
            // The updated resource is parsed with the same factory as GET, so a successful PATCH
            // returns the same response shape as a read.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the resource identified by `{+id}`.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder.AppCustomProductPageVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template carries the optional query expansion, and PathParameters must
            // already hold "id" and "baseurl" for the template to expand into a full address.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so TryAdd does not overwrite an
            // Accept value the caller has set in the configuration.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any existing Accept header; only when none was configured is JSON
            // requested.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify the resource identified by `{+id}`.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The body is checked here as well because this method is public and can be called
            // without going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer factory; this also
            // sets the request content type to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses the raw URL as given, so path parameters and query options held
            // by this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.AppCustomProductPageVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the resource identified by `{+id}`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageVersionsItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The bracket in the query name is percent-encoded in the attribute and the template,
            /// so the names here must match the template entries exactly or the value will not be
            /// expanded.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>
            /// Arrays are expanded by the template as a comma-separated list; leaving the property
            /// null omits the parameter entirely.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.GetFieldsAppCustomProductPageVersionsQueryParameterType[]? FieldsappCustomProductPageVersions { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Caps how many related localizations come back with the included data; null leaves
            /// the service's default in place.
            /// </summary>
            [QueryParameter("limit%5BappCustomProductPageLocalizations%5D")]
            public int? LimitappCustomProductPageLocalizations { get; set; }
        }
    }
}
