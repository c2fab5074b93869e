using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations {
    /// <summary>
    /// Builds and executes requests for operations under /appEncryptionDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.appEncryptionDeclarations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationsItemRequestBuilder this[string position] { get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item.AppEncryptionDeclarationsItemRequestBuilder(urlTplParams, RequestAdapter);
            } }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclarationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,filter%5Bapp%5D,filter%5Bbuilds%5D,filter%5Bplatform%5D,include,limit*,limit%5Bbuilds%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclarationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEncryptionDeclarations{?fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,filter%5Bapp%5D,filter%5Bbuilds%5D,filter%5Bplatform%5D,include,limit*,limit%5Bbuilds%5D*}", rawUrl) {
        }
        /// <summary>
        /// List all resources of type `appEncryptionDeclarations`.
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppEncryptionDeclarationsResponse?> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<AppEncryptionDeclarationsResponse>(requestInfo, AppEncryptionDeclarationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an `appEncryptionDeclarations` resource.
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppEncryptionDeclarationResponse?> PostAsync(AppEncryptionDeclarationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<AppEncryptionDeclarationResponse>(requestInfo, AppEncryptionDeclarationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all resources of type `appEncryptionDeclarations`.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create an `appEncryptionDeclarations` resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(AppEncryptionDeclarationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEncryptionDeclarationsRequestBuilder WithUrl(string rawUrl) {
            return new AppEncryptionDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all resources of type `appEncryptionDeclarations`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEncryptionDeclarationsRequestBuilderGetQueryParameters {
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
            /// <summary>filter by attribute 'app'</summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>filter by attribute 'app'</summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[] Filterapp { get; set; }
#nullable disable
#endif
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>filter by id(s) of related 'builds'</summary>
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[]? Filterbuilds { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>filter by id(s) of related 'builds'</summary>
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[] Filterbuilds { get; set; }
#nullable disable
#endif
#nullable restore
#if !NETSTANDARD2_1
            /// <summary>filter by attribute 'platform'</summary>
            [Obsolete("")]
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
#nullable disable
#nullable restore
#else
            /// <summary>filter by attribute 'platform'</summary>
            [Obsolete("")]
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[] Filterplatform { get; set; }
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
            /// <summary>number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related builds to return</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
