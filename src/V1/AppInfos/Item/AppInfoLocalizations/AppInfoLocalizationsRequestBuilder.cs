#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\appInfoLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new AppInfoLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/appInfoLocalizations{?fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,filter%5Blocale%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppInfoLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/appInfoLocalizations{?fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,filter%5Blocale%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more localized app info.
        /// </summary>
        /// <returns>A Task&lt;AppInfoLocalizationsResponse&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder.AppInfoLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more localized app info.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder.AppInfoLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more localized app info.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppInfoLocalizationsRequestBuilderGetQueryParameters {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappInfoLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetFieldsAppInfoLocalizationsQueryParameterType[]? FieldsappInfoLocalizations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappInfoLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetFieldsAppInfoLocalizationsQueryParameterType[] FieldsappInfoLocalizations { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappInfos%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetFieldsAppInfosQueryParameterType[]? FieldsappInfos { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappInfos%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetFieldsAppInfosQueryParameterType[] FieldsappInfos { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Blocale%5D")]
            public string[] Filterlocale { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
