#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item {
    /// <summary>
    /// Builds the request URL for the v1/betaBuildLocalizations/{id} endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The build property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Build.BuildRequestBuilder Build {
            // Both navigation properties pass this builder's PathParameters, including the "id"
            // set by the parent indexer, so the child URLs address the same localization.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Build.BuildRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships {
            get => new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}{?fields%5BbetaBuildLocalizations%5D,fields%5Bbuilds%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaBuildLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaBuildLocalizations/{id}{?fields%5BbetaBuildLocalizations%5D,fields%5Bbuilds%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete a build localization.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Delete uses the no-content send, so no response body is read and nothing is
            // returned; a 404 for an unknown id is raised as ErrorResponse.
            RequestInformation requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get a build localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder.BetaBuildLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Reading a single item adds 404 to the typed errors, unlike the list call, because
            // the id in the path may not exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Modify a build localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The null check guards the body before the patch request is built, giving
            // ArgumentNullException instead of a serialization failure deeper in the adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Modifying maps the widest set of codes in this client: a missing item (404), a
            // conflict (409) and a rejected value (422) all surface as ErrorResponse.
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
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // DELETE still advertises JSON so that error bodies for the mapped status codes can be
            // parsed into ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder.BetaBuildLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <see langword="null"/>.</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // The item template's query part only allows fields and include, so filter or limit
            // values cannot reach this URL even if set in other ways.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update body is serialized at build time, exactly as for creation, so only values
            // set on it before this call are sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            return new global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.BetaBuildLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get a build localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BetaBuildLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to include for returned resources of type betaBuildLocalizations</summary>
            [QueryParameter("fields%5BbetaBuildLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.GetFieldsBetaBuildLocalizationsQueryParameterType[]? FieldsbetaBuildLocalizations { get; set; }
#nullable enable
            /// <summary>The fields to include for returned resources of type builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
