using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations {
    /// <summary>
    /// Builds and executes requests for operation AppEncryptionDeclarations_getCollection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appEncryptionDeclarations{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,filter%5Bbuilds%5D,filter%5Bplatform%5D,include,limit*,limit%5Bbuilds%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appEncryptionDeclarations{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,filter%5Bbuilds%5D,filter%5Bplatform%5D,include,limit*,limit%5Bbuilds%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more encryption declarations associated with an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_encryption_declarations_for_an_app
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclarationsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.UnauthorizedAccessException">The server returned an authentication error response</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclarationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder.AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#nullable restore
        {
            // The request is built first, so ToGetRequestInformation gives the same request for
            // inspection without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Just these five codes map to ErrorResponse. A status outside the map is handled by
            // the adapter's defaults, not decoded here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids the caller's synchronization context. Null is possible
            // when no body is returned.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclarationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclarationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more encryption declarations associated with an app.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/list_encryption_declarations_for_an_app
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder.AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must hold the {id} value. The rawUrl constructor bypasses that
            // expansion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings go on before the default Accept header is tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept value set in the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder shares only the adapter. No path or query values from this one
            // carry over.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more encryption declarations associated with an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppEncryptionDeclarationsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Each fields[...] key must match its name in the template character for character. A
            /// mismatch means the value is silently left out of the URL.
            /// </summary>
            [QueryParameter("fields%5BappEncryptionDeclarationDocuments%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType[]? FieldsappEncryptionDeclarationDocuments { get; set; }
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>
            /// The encoded form of filter[builds]. The ids are raw strings joined into one
            /// comma-separated value, and null omits the filter.
            /// </summary>
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[]? Filterbuilds { get; set; }
            [Obsolete("")]
            [QueryParameter("filter%5Bplatform%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
            /// <summary>
            /// Include picks related records to embed. Fieldsbuilds and Fieldsapps narrow those
            /// records only when they are included.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The encoded form of limit[builds]. It limits builds per declaration, separate from
            /// Limit on the main list.
            /// </summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
#pragma warning restore CS0618
