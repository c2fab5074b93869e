#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/betaLicenseAgreements/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreementsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.App.AppRequestBuilder App
        {
            // Each access builds a fresh builder that shares this builder's path parameters, so
            // the {id} already set here carries into /app without being copied by the caller.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // A new builder is returned on every get; it holds no state of its own beyond the
            // shared path parameters and adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaLicenseAgreementsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements/{id}{?fields%5Bapps%5D,fields%5BbetaLicenseAgreements%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaLicenseAgreementsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements/{id}{?fields%5Bapps%5D,fields%5BbetaLicenseAgreements%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about a specific beta license agreement.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder.BetaLicenseAgreementsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters chosen in the configuration callback are expanded into the
            // template's fields and include slots here; any left null are omitted from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized as ErrorResponse and thrown; other failing
            // codes fall to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the response has no
            // body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modifies a specific beta license agreements attributes.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse"/></returns>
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails at once
            // rather than sending an empty PATCH.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH takes only DefaultQueryParameters, so the fields and include options used by
            // GET cannot be attached to an update.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Beyond the GET codes, 409 and 422 are mapped here since an update can conflict with
            // the stored record or carry values the service rejects.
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
            // The service answers a successful PATCH with the updated agreement, parsed as the
            // same response type GET returns.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about a specific beta license agreement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder.BetaLicenseAgreementsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor, so the {id} and base URL
            // must already be present in the path parameters for the URL to resolve.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd will not overwrite an
            // existing key, so an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modifies a specific beta license agreements attributes.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is repeated here because this method is public and can be called without
            // going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serialization writer for
            // application/json, so the adapter must have a JSON writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaLicenseAgreementsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template outright, so the id, base URL and any query
            // options already set here do not carry over.
            return new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.BetaLicenseAgreementsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns information about a specific beta license agreement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaLicenseAgreementsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>App Store Connect API resource fields: apps</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>App Store Connect API resource fields: betaLicenseAgreements</summary>
            [QueryParameter("fields%5BbetaLicenseAgreements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.GetFieldsBetaLicenseAgreementsQueryParameterType[]? FieldsbetaLicenseAgreements { get; set; }
            /// <summary>One or more relationships to include in the response. The included data can be found in the response’s &amp;lsquo;include&amp;rsquo; section.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
