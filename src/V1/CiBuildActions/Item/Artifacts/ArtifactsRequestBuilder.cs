using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\artifacts
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class ArtifactsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Get the artifact of the build action.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiArtifactsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiArtifactsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder.ArtifactsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first applies the caller's query parameters, headers and
            // options; a null configuration gives a plain GET with the defaults.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 are deserialized into ErrorResponse and
            // thrown; other failure codes are left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response body is parsed with the CiArtifactsResponse factory; a response with no
            // body yields null rather than an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiArtifactsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiArtifactsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the artifact of the build action.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder.ArtifactsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} path value must already be set, as it is when this builder is reached
            // through the build action item.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header, so a caller
            // value for Accept is not overwritten.
            requestInfo.Configure(requestConfiguration);
            // The header is added only when absent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The limit value is expanded from the template's limit* entry; when Limit is null the
            // parameter is left out of the URL.
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArtifactsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/artifacts{?fields%5BciArtifacts%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ArtifactsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/artifacts{?fields%5BciArtifacts%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ArtifactsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ArtifactsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters of the current builder are dropped; the raw URL must already hold
            // the full address, including the id.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the artifact of the build action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class ArtifactsRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// the fields to include for returned resources of type ciArtifacts
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BciArtifacts%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.GetFieldsCiArtifactsQueryParameterType[]? FieldsciArtifacts { get; set; }
#nullable restore
            /// <summary>
            /// maximum number of resources to return
            /// </summary>
            #nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
