using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\appStoreVersionExperimentsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionExperimentsV2{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*,limit%5BcontrolVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionExperimentsV2{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*,limit%5BcontrolVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the App Store product page optimization experiments with their treatments for the specified App Store version.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the same method callers can use to preview it, so query and
            // header handling stays in one place.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ErrorResponse covers 400, 401, 403, 404 and 429; unlisted failure statuses are not
            // turned into ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> { {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue}, };
            // Only one page of experiments is returned; Limit caps the page, while
            // limit[appStoreVersionExperimentTreatments] and limit[controlVersions] cap the
            // included related lists for each record.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Store product page optimization experiments with their treatments for the specified App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // filter[state] accepts several enum values as an array, and null values leave the
            // matching query term out of the URL altogether.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the header step, so a caller's own Accept header takes
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd supplies JSON only when no Accept header was set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters and query options on this builder are not copied; the new builder
            // relies entirely on rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the App Store product page optimization experiments with their treatments for the specified App Store version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[apps] property</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable enable
            /// <summary>The fields[appStoreVersionExperiments] property</summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionExperimentTreatments] property</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatments%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[]? FieldsappStoreVersionExperimentTreatments { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersions] property</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The filter[state] property</summary>
            [QueryParameter("filter%5Bstate%5D")]
            public GetFilterStateQueryParameterType[]? Filterstate { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>The limit[appStoreVersionExperimentTreatments] property</summary>
            [QueryParameter("limit%5BappStoreVersionExperimentTreatments%5D")]
            public int? LimitappStoreVersionExperimentTreatments { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[controlVersions] property</summary>
            [QueryParameter("limit%5BcontrolVersions%5D")]
            public int? LimitcontrolVersions { get; set; }
#nullable restore
        }
    }
}
