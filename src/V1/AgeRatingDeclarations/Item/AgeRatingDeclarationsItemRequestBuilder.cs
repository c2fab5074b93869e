#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ageRatingDeclarations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AgeRatingDeclarationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ageRatingDeclarations/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ageRatingDeclarations/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Modify an age rating declaration.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // A null body is rejected here, before any request is built or sent, so a missing body
            // never reaches the server.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same null check runs again inside ToPatchRequestInformation, because that method
            // is public and can be called directly.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Only these status codes are parsed into ErrorResponse. 409 and 422 appear here
            // because this call writes, unlike the read-only builders. A status code that is not
            // listed is handled by the request adapter's default error handling.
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
            // The result is nullable, so callers must handle a null response even when no error
            // was thrown.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an age rating declaration.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclarationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request uses the URL template and path parameters held by this builder, so the
            // "{id}" given through the parent indexer ends up in the PATCH URL.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default headers are added, so any
            // headers or options it sets are already in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the configuration already set instead of
            // replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the request adapter's serialization for
            // "application/json". The body must be non-null, which the check above ensures.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder reuses only the request adapter. The path parameters held here,
            // including "id", are dropped and the raw URL is used as it stands.
            return new global::Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations.Item.AgeRatingDeclarationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
