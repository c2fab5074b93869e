#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations {
    /// <summary>
    /// Builds and executes requests for operations under \apps\{id}\appEncryptionDeclarations
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public partial class AppEncryptionDeclarationsRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>Returns a collection of App specific appEncryptionDeclaration relationship links.</summary>
        /// <returns>A <see cref="AppEncryptionDeclarationsGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ODataError">When receiving a 400 status code from the API, typically this is because an invalid 'filter', 'fields', 'include', 'limit', or 'sort' query parameter is provided.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        [Obsolete]
        public async Task<AppEncryptionDeclarationsGetResponse?> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        [Obsolete]
        public async Task<AppEncryptionDeclarationsGetResponse> GetAsync(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", ODataError.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<AppEncryptionDeclarationsGetResponse>(requestInfo, AppEncryptionDeclarationsGetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Returns a collection of App specific appEncryptionDeclaration relationship links.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEncryptionDeclarationsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [Obsolete]
        public AppEncryptionDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/apps/{id}/appEncryptionDeclarations{?cursor,fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,filter%5Bplatform%5D,include,limit}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [Obsolete]
        public AppEncryptionDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/apps/{id}/appEncryptionDeclarations{?cursor,fields%5BappEncryptionDeclarationDocuments%5D,fields%5BappEncryptionDeclarations%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,filter%5Bplatform%5D,include,limit}", rawUrl) {
        }
        /// <summary>
        /// Returns a collection of App specific appEncryptionDeclaration relationship links.
        /// </summary>
        [Obsolete("This class is obsolete. Use GetAsync with appropriate input parameters instead.")]
        [GeneratedCode("Kiota", "1.0.0")]
        [Serializable]
#pragma warning disable CS1591
        public partial class AppEncryptionDeclarationsRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>Cursor information.</summary>
            [QueryParameter("cursor")]
            public string? Cursor { get; set; }
            /// <summary>the allowed response data for appEncryptionDeclarationDocument</summary>
            [QueryParameter("fields%5BappEncryptionDeclarationDocuments%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType?>? FieldsappEncryptionDeclarationDocuments { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>the allowed response data for appEncryptionDeclarations</summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFieldsAppEncryptionDeclarationsQueryParameterType?>? FieldsappEncryptionDeclarations { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>the allowed response data for apps</summary>
            [QueryParameter("fields%5Bapps%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFieldsAppsQueryParameterType?>? Fieldsapps { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>the allowed response data for builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFieldsBuildsQueryParameterType?>? Fieldsbuilds { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>filter by platform</summary>
            [QueryParameter("filter%5Bplatform%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFilterPlatformQueryParameterType?>? FilterPlatform { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>relationship data to include in response</summary>
            [QueryParameter("include")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetIncludeQueryParameterType?>? Include { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
