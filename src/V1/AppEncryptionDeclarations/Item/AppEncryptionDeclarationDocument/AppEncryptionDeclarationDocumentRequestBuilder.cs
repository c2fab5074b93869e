using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationDocument {
    /// <summary>
    /// Builds the URL for the {@link AppEncryptionDeclarationDocumentRequestBuilder} resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationDocumentRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/appEncryptionDeclarationDocument{?fields%5BappEncryptionDeclarationDocuments%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/appEncryptionDeclarationDocument{?fields%5BappEncryptionDeclarationDocuments%5D}", rawUrl) {
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppEncryptionDeclarationDocumentResponse?> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationDocumentRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Delegating here means any fields selection set in the callback ends up in the sent
            // query string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses are deserialized as ErrorResponse; a 409 or 422, or a 5xx, takes
            // the adapter's default path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The full document resource is returned, possibly trimmed to the chosen fields; an
            // empty body gives null.
            return await RequestAdapter.SendAsync<AppEncryptionDeclarationDocumentResponse>(requestInfo, AppEncryptionDeclarationDocumentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationDocumentRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template ends in an optional fields expansion, so an unset field list simply
            // drops the query part.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the typed query parameters into the request; it must run before the
            // request is sent.
            requestInfo.Configure(requestConfiguration);
            // Added after Configure so a caller's Accept header, if any, is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEncryptionDeclarationDocumentRequestBuilder WithUrl(string rawUrl) {
            // A raw URL bypasses the template, so any fields query must already be written into
            // it.
            return new AppEncryptionDeclarationDocumentRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEncryptionDeclarationDocumentRequestBuilderGetQueryParameters {
            /// <summary>the fields query parameter</summary>
            [QueryParameter("fields%5BappEncryptionDeclarationDocuments%5D")]
            public GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType[]? FieldsappEncryptionDeclarationDocuments { get; set; }
            /// <summary>
            /// No defaults are set, so fields stays null and the server returns its default field
            /// set.
            /// </summary>
            public AppEncryptionDeclarationDocumentRequestBuilderGetQueryParameters() {
            }
        }
    }
}
