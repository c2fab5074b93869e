using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Multipart;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppEncryptionDeclaration {
    /// <summary>The appEncryptionDeclaration property</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationRequestBuilder : BaseRequestBuilder {
        /// <summary>The appEncryptionDeclaration property</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/appEncryptionDeclaration{?fields%5BappEncryptionDeclarations%5D}", pathParameters) {
        }
        /// <summary>The appEncryptionDeclaration property</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/appEncryptionDeclaration{?fields%5BappEncryptionDeclarations%5D}", rawUrl) {
        }
        /// <summary>A declaration to disclose whether a build uses encryption. [Learn more about encryption and exportation](https://help.apple.com/app-store-connect/#/dev34742b782).</summary>
        /// <returns>A <see cref="AppEncryptionDeclarationWithoutIncludesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppEncryptionDeclarationWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query options such as the fields[appEncryptionDeclarations] list are applied here
            // from the caller's delegate before the error mapping and send step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are exact status code strings; codes outside 400, 401, 403, 404 and 429 are not
            // mapped, so their bodies are not read as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The reply is parsed as the without-includes response type, since this endpoint's
            // template offers no include option; continuation runs without capturing the caller's
            // context.
            return await RequestAdapter.SendAsync<AppEncryptionDeclarationWithoutIncludesResponse>(requestInfo, AppEncryptionDeclarationWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>A declaration to disclose whether a build uses encryption. [Learn more about encryption and exportation](https://help.apple.com/app-store-connect/#/dev34742b782).</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Method, template and the path parameters holding baseurl and id are fixed here; the
            // id comes from whichever indexer created this builder's path parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after the configuration step so a caller-supplied Accept header is kept rather
            // than overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <returns>A <see cref="AppEncryptionDeclarationRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEncryptionDeclarationRequestBuilder WithUrl(string rawUrl) {
            // Any path or query values of this builder are discarded in favour of the raw URL.
            return new AppEncryptionDeclarationRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A declaration to disclose whether a build uses encryption. [Learn more about encryption and exportation](https://help.apple.com/app-store-connect/#/dev34742b782).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppEncryptionDeclarationRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
#nullable enable
            /// <summary>The fields[appEncryptionDeclarations] property</summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#nullable restore
        }
    }
}
