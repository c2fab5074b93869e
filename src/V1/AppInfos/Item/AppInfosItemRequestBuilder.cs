#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo;
using Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfosItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The ageRatingDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder AgeRatingDeclaration
        {
            // Each child builder gets this builder's path parameters, including the id, so the
            // child route is resolved under the same app info.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appInfoLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder AppInfoLocalizations
        {
            // A new builder is created on every access; no instance is cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The primaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder PrimaryCategory
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The primarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder PrimarySubcategoryOne
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The primarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder PrimarySubcategoryTwo
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Shares the same path parameters as the other child routes, so every relationship
            // request targets this app info's id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The secondaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder SecondaryCategory
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The secondarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder SecondarySubcategoryOne
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The secondarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder SecondarySubcategoryTwo
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The territoryAgeRatings property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder TerritoryAgeRatings
        {
            // Passes the dictionary itself, not a copy, so the child builder sees the same id as
            // this one.
            get => new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\appInfos\{id}
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}{?fields%5BageRatingDeclarations%5D,fields%5BappCategories%5D,fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,include,limit%5BappInfoLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\appInfos\{id}
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}{?fields%5BageRatingDeclarations%5D,fields%5BappCategories%5D,fields%5BappInfoLocalizations%5D,fields%5BappInfos%5D,include,limit%5BappInfoLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the resource.
        /// </summary>
        /// <returns>A <see cref="AppInfoResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppInfoResponse?> GetAsync(Action<RequestConfiguration<AppInfosItemRequestBuilder.AppInfosItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // Fields, include and the localization limit set on the query parameters are expanded
            // into the URL template here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Five statuses are mapped for the read, matching the exceptions listed on the method.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the adapter yields no body, so callers should handle a null
            // result.
            return await RequestAdapter.SendAsync<AppInfoResponse>(requestInfo, AppInfoResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Modify an App Info.
        /// </summary>
        /// <returns>A <see cref="AppInfoResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppInfoResponse?> PatchAsync(AppInfoUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Rejects a null body before the request is built or any network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Adds 409 and 422 to the read statuses, so a conflicting or invalid update surfaces
            // as an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The updated app info is deserialized with AppInfoResponse's factory.
            return await RequestAdapter.SendAsync<AppInfoResponse>(requestInfo, AppInfoResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get the resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppInfosItemRequestBuilder.AppInfosItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // The id in PathParameters fills the {id} slot; query slots stay empty unless
            // configured.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so an Accept header the caller sets wins over
            // the default below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Modify an App Info.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public RequestInformation ToPatchRequestInformation(AppInfoUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // Updates use DefaultQueryParameters, so none of the fields, include or limit options
            // apply to a PATCH.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Attaches the body as JSON through the adapter's serializer after configuration has
            // been applied.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppInfosItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppInfosItemRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // Only the raw URL is kept; the id and any other path parameters held by this builder
            // are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfosItemRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get the resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppInfosItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the array of attributetype to return for fields[ageRatingDeclarations]
            /// </summary>
            [QueryParameter("fields%5BageRatingDeclarations%5D")]
#pragma warning disable CS1591
            public GetFieldsAgeRatingDeclarationsQueryParameterType[]? FieldsageRatingDeclarations { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// the array of attributetype to return for fields[appCategories]
            /// </summary>
            [QueryParameter("fields%5BappCategories%5D")]
#pragma warning disable CS1591
            public GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// the array of attributetype to return for fields[appInfoLocalizations]
            /// </summary>
            [QueryParameter("fields%5BappInfoLocalizations%5D")]
#pragma warning disable CS1591
            public GetFieldsAppInfoLocalizationsQueryParameterType[]? FieldsappInfoLocalizations { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// the array of attributetype to return for fields[appInfos]
            /// </summary>
            [QueryParameter("fields%5BappInfos%5D")]
#pragma warning disable CS1591
            public GetFieldsAppInfosQueryParameterType[]? FieldsappInfos { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// the array of associations to include
            /// </summary>
            [QueryParameter("include")]
#pragma warning disable CS1591
            public GetIncludeQueryParameterType[]? Include { get; set; }
#pragma warning restore CS1591
            /// <summary>
            /// maximum number of related resources to return for appInfoLocalizations
            /// </summary>
            [QueryParameter("limit%5BappInfoLocalizations%5D")]
#pragma warning disable CS1591
            public int? LimitappInfoLocalizations { get; set; }
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
