#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreReviewDetails\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewDetailsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreReviewAttachments property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.AppStoreReviewAttachments.AppStoreReviewAttachmentsRequestBuilder AppStoreReviewAttachments { get => new global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.AppStoreReviewAttachments.AppStoreReviewAttachmentsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new AppStoreReviewDetailsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewDetailsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}{?fields%5BappStoreReviewAttachments%5D,fields%5BappStoreReviewDetails%5D,include,limit%5BappStoreReviewAttachments%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreReviewDetailsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewDetailsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}{?fields%5BappStoreReviewAttachments%5D,fields%5BappStoreReviewDetails%5D,include,limit%5BappStoreReviewAttachments%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get attribute and relationship information for an appStoreReviewDetail resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="AppStoreReviewDetailResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse?> GetAsync(Action<RequestConfiguration<AppStoreReviewDetailsItemRequestBuilder.AppStoreReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse> GetAsync(Action<RequestConfiguration<AppStoreReviewDetailsItemRequestBuilder.AppStoreReviewDetailsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an existing appStoreReviewDetail.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="AppStoreReviewDetailResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 422 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attribute and relationship information for an appStoreReviewDetail resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreReviewDetailsItemRequestBuilder.AppStoreReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreReviewDetailsItemRequestBuilder.AppStoreReviewDetailsItemRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an existing appStoreReviewDetail.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
#endif
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreReviewDetailsItemRequestBuilder"/></returns>
        public AppStoreReviewDetailsItemRequestBuilder WithUrl(string rawUrl) {
            return new AppStoreReviewDetailsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get attribute and relationship information for an appStoreReviewDetail resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreReviewDetailsItemRequestBuilderGetQueryParameters {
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
            /// <summary>The limitappStoreReviewAttachments property</summary>
            [QueryParameter("limit%5BappStoreReviewAttachments%5D")]
            public int? LimitappStoreReviewAttachments { get; set; }
        }
    }
}
#pragma warning restore CS0618
