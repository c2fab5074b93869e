using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.App {
    /// <summary>
    /// Builds the URL for the {@link AppRequestBuilder} resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/app{?fields%5Bapps%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.App.AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}/app{?fields%5Bapps%5D}", rawUrl) {
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("This method is obsolete. Use GetAsGetResponseAsync instead.")]
        public async Task<AppWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<AppRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The fields chosen in the callback reach the URL through this shared builder method.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses map to ErrorResponse; other failures are left to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The app comes back without included related resources; a null result means an empty
            // response body.
            return await RequestAdapter.SendAsync<AppWithoutIncludesResponse>(requestInfo, AppWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGetResponseAsync instead.")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The optional fields expansion is omitted entirely when no app fields are chosen.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying configuration first lets its headers and query values take precedence over
            // the Accept default below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use GetAsGetResponseAsync instead.")]
        public AppRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces template and parameters, so fields selection must be encoded
            // into it by the caller.
            return new AppRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a to-one related resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppRequestBuilderGetQueryParameters {
            /// <summary>the fields query parameter</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// Fields starts null, which leaves the query string out and requests all default app
            /// fields.
            /// </summary>
            public AppRequestBuilderGetQueryParameters() {
            }
        }
    }
}
