using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\appStoreVersionExperimentsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appStoreVersionExperimentsV2{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*,limit%5BcontrolVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appStoreVersionExperimentsV2{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*,limit%5BcontrolVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List all A/B test for a specific app
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all A/B test for a specific app
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for listing the A/B tests of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionExperimentsQueryParameterType[] FieldsappStoreVersionExperiments { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatments%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[]? FieldsappStoreVersionExperimentTreatments { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[] FieldsappStoreVersionExperimentTreatments { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5Bstate%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetFilterStateQueryParameterType[] Filterstate { get; set; }
#endif
            /// <summary>
            /// relationship(s) to include in the response
            /// </summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersionExperimentTreatments to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentTreatments%5D")]
            public int? LimitappStoreVersionExperimentTreatments { get; set; }
            /// <summary>
            /// maximum number of related controlVersions to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BcontrolVersions%5D")]
            public int? LimitcontrolVersions { get; set; }
        }
    }
}
