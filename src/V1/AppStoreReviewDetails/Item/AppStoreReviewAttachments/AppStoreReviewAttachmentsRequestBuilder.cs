#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.AppStoreReviewAttachments {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreReviewDetails\{id}\appStoreReviewAttachments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewAttachmentsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new AppStoreReviewAttachmentsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewAttachmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}/appStoreReviewAttachments{?fields%5BappStoreReviewAttachments%5D,fields%5BappStoreReviewDetails%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreReviewAttachmentsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewAttachmentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}/appStoreReviewAttachments{?fields%5BappStoreReviewAttachments%5D,fields%5BappStoreReviewDetails%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get attribute and relationship information for all the appStoreReviewAttachment resources that are related to a specified appStoreReviewDetail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="AppStoreReviewAttachmentsResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachmentsResponse?> GetAsync(Action<RequestConfiguration<AppStoreReviewAttachmentsRequestBuilder.AppStoreReviewAttachmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachmentsResponse> GetAsync(Action<RequestConfiguration<AppStoreReviewAttachmentsRequestBuilder.AppStoreReviewAttachmentsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachmentsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreReviewAttachmentsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attribute and relationship information for all the appStoreReviewAttachment resources that are related to a specified appStoreReviewDetail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreReviewAttachmentsRequestBuilder.AppStoreReviewAttachmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreReviewAttachmentsRequestBuilder.AppStoreReviewAttachmentsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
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
        /// <returns>A <see cref="AppStoreReviewAttachmentsRequestBuilder"/></returns>
        public AppStoreReviewAttachmentsRequestBuilder WithUrl(string rawUrl) {
            return new AppStoreReviewAttachmentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get attribute and relationship information for all the appStoreReviewAttachment resources that are related to a specified appStoreReviewDetail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreReviewAttachmentsRequestBuilderGetQueryParameters {
            /// <summary>The fieldsappStoreReviewAttachments property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappStoreReviewAttachments%5D")]
            public GetFieldsAppStoreReviewAttachmentsQueryParameterType[]? FieldsappStoreReviewAttachments { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappStoreReviewAttachments%5D")]
            public GetFieldsAppStoreReviewAttachmentsQueryParameterType[] FieldsappStoreReviewAttachments { get; set; }
#endif
            /// <summary>The fieldsappStoreReviewDetails property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
            public GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
            public GetFieldsAppStoreReviewDetailsQueryParameterType[] FieldsappStoreReviewDetails { get; set; }
#endif
            /// <summary>The include property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
