using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\appStoreVersionExperiments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/> with the given path parameters.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionExperiments{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/> with the given raw URL.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionExperiments{?fields%5BappStoreVersionExperimentTreatments%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,filter%5Bstate%5D,include,limit*,limit%5BappStoreVersionExperimentTreatments%5D*}", rawUrl) {
        }
        /// <summary>Read the appStoreVersionExperiments relationship of the current app's or app clip's appStoreVersion.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Read the appStoreVersionExperiments relationship of the current app's or app clip's appStoreVersion.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder.AppStoreVersionExperimentsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the appStoreVersionExperiments relationship of the current app's or app clip's appStoreVersion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsRequestBuilderGetQueryParameters 
        {
            /// <summary>Allowed fields to return for the &quot;appStoreVersionExperiments&quot; type.</summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#else
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[] FieldsappStoreVersionExperiments { get; set; }
#endif
            /// <summary>Allowed fields to return for the &quot;appStoreVersionExperimentTreatments&quot; type.</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatments%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[]? FieldsappStoreVersionExperimentTreatments { get; set; }
#nullable restore
#else
            public GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[] FieldsappStoreVersionExperimentTreatments { get; set; }
#endif
            /// <summary>Allowed fields to return for the &quot;appStoreVersions&quot; type.</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#else
            public GetFieldsAppStoreVersionsQueryParameterType[] FieldsappStoreVersions { get; set; }
#endif
            /// <summary>Filter the results by the &quot;state&quot; attribute.</summary>
            [QueryParameter("filter%5Bstate%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
#nullable restore
#else
            public GetFilterStateQueryParameterType[] Filterstate { get; set; }
#endif
            /// <summary>Relationship data to include when returning a compound document.</summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>Maximum number of resources returned per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related appStoreVersionExperimentTreatments returned (when they are included).</summary>
            [QueryParameter("limit%5BappStoreVersionExperimentTreatments%5D")]
            public int? LimitappStoreVersionExperimentTreatments { get; set; }
        }
    }
}
