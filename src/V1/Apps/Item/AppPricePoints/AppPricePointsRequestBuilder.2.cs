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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints {
    /// <summary>
    /// Builds and executes requests for operations under \apps\{id}\appPricePoints
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public partial class AppPricePointsRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>Returns a collection of resources in App, as defined by the link in the response.</summary>
        /// <returns>A <see cref="AppPricePointsGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ODataError">When receiving a 400 status code from the API, typically this is because an invalid 'filter', 'fields', 'include', 'limit', or 'sort' query parameter is provided.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        [Obsolete]
        public async Task<AppPricePointsGetResponse?> GetAsync(Action<RequestConfiguration<AppPricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        [Obsolete]
        public async Task<AppPricePointsGetResponse> GetAsync(Action<RequestConfiguration<AppPricePointsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", ODataError.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<AppPricePointsGetResponse>(requestInfo, AppPricePointsGetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Returns a collection of resources in App, as defined by the link in the response.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppPricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppPricePointsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="AppPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [Obsolete]
        public AppPricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/apps/{id}/appPricePoints{?cursor,fields%5BappPricePoints%5D,limit}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [Obsolete]
        public AppPricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/apps/{id}/appPricePoints{?cursor,fields%5BappPricePoints%5D,limit}", rawUrl) {
        }
        /// <summary>
        /// Returns a collection of resources in App, as defined by the link in the response.
        /// </summary>
        [Obsolete("This class is obsolete. Use GetAsync with appropriate input parameters instead.")]
        [GeneratedCode("Kiota", "1.0.0")]
        [Serializable]
#pragma warning disable CS1591
        public partial class AppPricePointsRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>Cursor information.</summary>
            [QueryParameter("cursor")]
            public string? Cursor { get; set; }
            /// <summary>the allowed response data for appPricePoints</summary>
            [QueryParameter("fields%5BappPricePoints%5D")]
#pragma warning disable CS1584,CS1581,CS1580
            public List<GetFieldsAppPricePointsQueryParameterType?>? FieldsappPricePoints { get; set; }
#pragma warning restore CS1584,CS1581,CS1580
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
