using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseOfferCodeOneTimeUseCodes\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder : BaseRequestBuilder
        #pragma warning restore CS1591
    {
        /// <summary>The values property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.Values.ValuesRequestBuilder Values
        {
            // The values builder gets this builder's path parameters, including "id", so the
            // download targets the same resource. A new builder is created on every access.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.Values.ValuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes/{id}{?fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeOneTimeUseCodes/{id}{?fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a specific one time use code.
        /// </summary>
        /// <returns>A <see cref="Task<InAppPurchaseOfferCodeOneTimeUseCodeResponse>"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters apply only to GET. The PATCH path uses DefaultQueryParameters,
            // which this template does not expand.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike PATCH, this GET does not map 409 or 422.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns null for an empty response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Stop future use of a one time use code.
        /// </summary>
        /// <returns>A <see cref="Task<InAppPurchaseOfferCodeOneTimeUseCodeResponse>"/></returns>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The update is sent as PATCH to the same {id} template as GET, so the id must already
            // be in the path parameters.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This is the widest error list in these builders, covering 404 for an unknown id as
            // well as 409 and 422 for rejected updates.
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
            // The updated resource is returned in the same response type as GET.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific one time use code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Fields and include values set by the caller are expanded into the {?…} section of
            // the template, and empty ones are left out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Stop future use of a one time use code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This is needed here as well because this method is public on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The query section of the template stays empty here because DefaultQueryParameters
            // has no matching names.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // This is set after Configure, so it replaces any content the delegate might have put
            // on the request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific one time use code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class InAppPurchaseOfferCodeOneTimeUseCodesItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Fields to return for returned resources of type inAppPurchaseOfferCodeOneTimeUseCodes.</summary>
#nullable enable
            [QueryParameter("fields%5BinAppPurchaseOfferCodeOneTimeUseCodes%5D")]
            public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.GetFieldsInAppPurchaseOfferCodeOneTimeUseCodesQueryParameterType[]? FieldsinAppPurchaseOfferCodeOneTimeUseCodes { get; set; }
#nullable restore
#nullable enable
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
