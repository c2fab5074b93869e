#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\appEncryptionDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appEncryptionDeclarations{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appEncryptionDeclarations{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the linkage between an app and its App Encryption Declarations.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAppEncryptionDeclarationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder.AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #nullable restore
#pragma warning restore CS0618
            // Building through ToGetRequestInformation keeps the sent request identical to one a
            // caller prepares separately for batching or inspection.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same ErrorResponse factory serves 400, 401, 403, 404 and 429. A caller tells
            // them apart by the status carried on the thrown error, not by its type. Codes missing
            // from this map fall through to the adapter's default failure handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The linkage response is parsed by its own factory. A null result is possible because
            // the return type is nullable, for example with an empty body. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAppEncryptionDeclarationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAppEncryptionDeclarationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning disable CS0618
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEncryptionDeclarationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Maximum number of related resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        /// <summary>
        /// Get the linkage between an app and its App Encryption Declarations.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.InvalidOperationException">When the type is not a valid request option.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder.AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // The {?limit*} part of the template expands only for a non-null Limit. The path
            // segment {id} must be present in PathParameters, or the built URL will lack the app
            // id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs first, so its query values and headers are in place
            // before the defaults below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does nothing when Accept already exists. A caller who set a different Accept
            // keeps it, and only otherwise is JSON requested.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder WithUrl(string rawUrl) {
            // Path parameters and query settings of this builder are not reused. The raw URL is
            // taken as-is with the same adapter.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
