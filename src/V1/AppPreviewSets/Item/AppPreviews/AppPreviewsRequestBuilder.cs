using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPreviewSets\{id}\appPreviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/appPreviews{?fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/appPreviews{?fields%5BappPreviewSets%5D,fields%5BappPreviews%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve the information about each app preview in the associated set.
        /// </summary>
        /// <returns>A Task&lt;global::Apple.AppStoreConnect.Client.Models.AppPreviewsResponse?&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPreviewsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder.AppPreviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This returns full preview resources with attributes, unlike the relationships path
            // which returns only linkages.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlisted failure statuses are not mapped to ErrorResponse and fall to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is nullable; check it before reading its data.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPreviewsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPreviewsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve the information about each app preview in the associated set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder.AppPreviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Here the page size goes under plain limit, whereas the item builder uses
            // limit[appPreviews]; the two are not interchangeable.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applied before the default Accept header so caller headers take precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; the set id in PathParameters is dropped, so rawUrl
            // must be a full URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.AppPreviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieve the information about each app preview in the associated set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned resources of type appPreviews
            /// </summary>
            [QueryParameter("fields%5BappPreviews%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.GetFieldsAppPreviewsQueryParameterType[]? FieldsappPreviews { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type appPreviewSets
            /// </summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.AppPreviews.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
