using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\appPriceSchedule
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPriceScheduleRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceScheduleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appPriceSchedule{?fields%5BappPriceSchedules%5D,fields%5BappPrices%5D,fields%5Bapps%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceScheduleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appPriceSchedule{?fields%5BappPriceSchedules%5D,fields%5BappPrices%5D,fields%5Bapps%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the price schedule of an app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder.AppPriceScheduleRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the price schedule of an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder.AppPriceScheduleRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for reading the price schedule of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPriceScheduleRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappPrices%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppPricesQueryParameterType[]? FieldsappPrices { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppPricesQueryParameterType[] FieldsappPrices { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappPriceSchedules%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppPriceSchedulesQueryParameterType[]? FieldsappPriceSchedules { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppPriceSchedulesQueryParameterType[] FieldsappPriceSchedules { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetFieldsTerritoriesQueryParameterType[] Fieldsterritories { get; set; }
#endif
            /// <summary>
            /// relationship(s) to include in the response
            /// </summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// maximum number of related automaticPrices to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BautomaticPrices%5D")]
            public int? LimitautomaticPrices { get; set; }
            /// <summary>
            /// maximum number of related manualPrices to return (when requested)
            /// </summary>
            [QueryParameter("limit%5BmanualPrices%5D")]
            public int? LimitmanualPrices { get; set; }
        }
    }
}
