#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipAppStoreReviewDetails\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipAppStoreReviewDetailsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAppStoreReviewDetails/{id}{?fields%5BappClipAppStoreReviewDetails%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAppStoreReviewDetails/{id}{?fields%5BappClipAppStoreReviewDetails%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get app store review details for an App Clip.
        /// </summary>
        /// <returns>An <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder.AppClipAppStoreReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GET and PATCH share one URL template, but only GET takes the fields and include
            // query parameters.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A 404 here means no review detail exists for the given id, and it surfaces as an
            // ErrorResponse rather than a null result.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify app store review details for an App Clip.
        /// </summary>
        /// <returns>An <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">thrown when <paramref name="body"/> is null or empty</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked before the request is built, so a null body never reaches
            // serialization or the network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH maps the widest set of codes: 404 for an unknown id, 409 and 422 for updates
            // the server rejects.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response carries the resource as it stands after the update, in the same model
            // GET returns.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get app store review details for an App Clip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder.AppClipAppStoreReviewDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The GET query parameters fill the fields[appClipAppStoreReviewDetails] and include
            // slots of the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify app store review details for an App Clip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">thrown when <paramref name="body"/> is null or empty</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated because this public builder method can be used without
            // PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PatchAsync takes DefaultQueryParameters, so the fields and include slots stay empty
            // on update even though they are in the shared template.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializing the body after Configure keeps it from being overwritten by the
            // configuration callback.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder WithUrl(string rawUrl)
        {
            // With a raw URL, the id has to be part of the URL already; this builder's path
            // parameters are not reused.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.AppClipAppStoreReviewDetailsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppClipAppStoreReviewDetailsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>App Store Connect resource fields</summary>
            [QueryParameter("fields%5BappClipAppStoreReviewDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.GetFieldsAppClipAppStoreReviewDetailsQueryParameterType[]? FieldsappClipAppStoreReviewDetails { get; set; }
#nullable enable
            /// <summary>App Store Connect resource to include in the results</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
