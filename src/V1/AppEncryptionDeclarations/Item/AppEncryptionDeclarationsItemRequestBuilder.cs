using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item {
    /// <summary>
    /// Builds and executes requests for operations under /appEncryptionDeclarations/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.App.AppRequestBuilder App { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEncryptionDeclarationDocument property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder AppEncryptionDeclarationDocument { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationDocument.AppEncryptionDeclarationDocumentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclarationsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,include,limit%5Bbuilds%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclarationsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations/{id}{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,include,limit%5Bbuilds%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the attributes and linkages of an `appEncryptionDeclarations` resource.
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppEncryptionDeclarationResponse?> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<AppEncryptionDeclarationResponse>(requestInfo, AppEncryptionDeclarationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the attributes and linkages of an `appEncryptionDeclarations` resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEncryptionDeclarationsItemRequestBuilder WithUrl(string rawUrl) {
            return new AppEncryptionDeclarationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the attributes and linkages of an `appEncryptionDeclarations` resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEncryptionDeclarationsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEncryptionDeclarationDocuments%5D")]
            public GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType[]? FieldsappEncryptionDeclarationDocuments { get; set; }
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[] FieldsappEncryptionDeclarations { get; set; }
#nullable disable
#endif
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>The fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>The fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#nullable disable
#endif
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>relationships to include</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>relationships to include</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#nullable disable
#endif
            /// <summary>maximum number of related builds to return</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
