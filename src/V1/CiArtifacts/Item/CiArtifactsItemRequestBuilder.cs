using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiArtifacts.Item
{
    /// <summary>
    /// Builds the request to interact with the specified CiArtifact resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CiArtifactsItemRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Get information about a CI artifact.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiArtifactResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiArtifactResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder.CiArtifactsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Caller configuration is applied while the request is built, before the error map and
            // sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors mapped here are 400, 401, 403, 404 and 429, each parsed into ErrorResponse
            // and thrown to the caller.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The adapter returns null when the response carries no body, so callers must handle a
            // null CiArtifactResponse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiArtifactResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiArtifactResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a CI artifact.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder.CiArtifactsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must contain the id added by the collection indexer, or the {id} slot
            // of the template stays unfilled.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuring first means a caller's Accept header survives the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // Only fields[ciArtifacts] can be added as a query value; the template lists no other
            // query parameters for this item.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned unsent, so it can be inspected or sent through a different
            // adapter call.
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiArtifactsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciArtifacts/{id}{?fields%5BciArtifacts%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiArtifactsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciArtifacts/{id}{?fields%5BciArtifacts%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CiArtifactsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CiArtifactsItemRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and adapter are kept; the id held by this builder does not carry
            // over.
            return new global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.CiArtifactsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a CI artifact.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class CiArtifactsItemRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// the fields to include for returned resources of type ciArtifacts
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BciArtifacts%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiArtifacts.Item.GetFieldsCiArtifactsQueryParameterType[]? FieldsciArtifacts { get; set; }
#nullable restore
        }
    }
}
