using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument {
    /// <summary>
    /// Builds the URL for the {@link AppEncryptionDeclarationDocumentRequestBuilder} resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationDocumentRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/relationships/appEncryptionDeclarationDocument", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/relationships/appEncryptionDeclarationDocument", rawUrl) {
        }
        /// <summary>
        /// Get to-one related resource "AppEncryptionDeclarationDocument" IDs
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppEncryptionDeclarationAppEncryptionDeclarationDocumentLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request separately keeps GetAsync and ToGetRequestInformation producing
            // the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike the builds POST, this read maps 400 but not 409 or 422, since a GET here
            // creates nothing that could conflict.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: an empty response body yields null rather than an exception,
            // so callers must check it.
            return await RequestAdapter.SendAsync<AppEncryptionDeclarationAppEncryptionDeclarationDocumentLinkageResponse>(requestInfo, AppEncryptionDeclarationAppEncryptionDeclarationDocumentLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get to-one related resource "AppEncryptionDeclarationDocument" IDs
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This template has no query expansion, so only the declaration id from PathParameters
            // shapes the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header set by the configuration callback in place rather
            // than overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores the stored path parameters; the raw URL must be
            // complete and already encoded.
            return new AppEncryptionDeclarationDocumentRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
