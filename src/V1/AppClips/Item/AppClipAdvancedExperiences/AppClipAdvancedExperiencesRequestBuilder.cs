using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appClips/{id}/appClipAdvancedExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipAdvancedExperiencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/appClipAdvancedExperiences{?fields%5BappClipAdvancedExperienceImages%5D,fields%5BappClipAdvancedExperienceLocalizations%5D,fields%5BappClipAdvancedExperiences%5D,fields%5BappClips%5D,filter%5Baction%5D,filter%5BplaceStatus%5D,filter%5Bstatus%5D,include,limit*,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/appClipAdvancedExperiences{?fields%5BappClipAdvancedExperienceImages%5D,fields%5BappClipAdvancedExperienceLocalizations%5D,fields%5BappClipAdvancedExperiences%5D,fields%5BappClips%5D,filter%5Baction%5D,filter%5BplaceStatus%5D,filter%5Bstatus%5D,include,limit*,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperiencesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppClipAdvancedExperiencesResponse?> GetAsync(Action<RequestConfiguration<AppClipAdvancedExperiencesRequestBuilder.AppClipAdvancedExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The three filter arrays, the four field arrays, include and both limits are all
            // placed into the URL at this point, from the configured values.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 are turned into ErrorResponse. Other status
            // codes are not mapped here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The adapter picks the error factory by the exact status code of the response, so
            // adding a status needs a new entry in the map above.
            return await this.RequestAdapter.SendAsync<AppClipAdvancedExperiencesResponse>(requestInfo, AppClipAdvancedExperiencesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipAdvancedExperiencesRequestBuilder.AppClipAdvancedExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template must keep a name for every QueryParameter attribute in the nested
            // parameters class. For example, filter%5Baction%5D maps Filteraction; a parameter
            // whose name is absent from the template is not sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the header, and TryAdd keeps any Accept value the
            // configuration already set.
            requestInfo.Configure(requestConfiguration);
            // Only the Accept header is set; a GET carries no body, so no content type is added.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperiencesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipAdvancedExperiencesRequestBuilder WithUrl(string rawUrl)
        {
            // The query parameters and id of this builder are dropped; the raw URL must already
            // hold everything the request needs.
            return new Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppClipAdvancedExperiencesRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipAdvancedExperienceImages%5D")]
            public GetFieldsAppClipAdvancedExperienceImagesQueryParameterType[]? FieldsappClipAdvancedExperienceImages { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipAdvancedExperienceLocalizations%5D")]
            public GetFieldsAppClipAdvancedExperienceLocalizationsQueryParameterType[]? FieldsappClipAdvancedExperienceLocalizations { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipAdvancedExperiences%5D")]
            public GetFieldsAppClipAdvancedExperiencesQueryParameterType[]? FieldsappClipAdvancedExperiences { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClips%5D")]
            public GetFieldsAppClipsQueryParameterType[]? FieldsappClips { get; set; }
            /// <summary>Filter by attribute 'action'. The value of 'filter[action]' must be either 'OPEN' or 'PLAY'.</summary>
            [QueryParameter("filter%5Baction%5D")]
            public GetFilterActionQueryParameterType[]? Filteraction { get; set; }
            /// <summary>Filter by attribute 'placeStatus'. The value of 'filter[placeStatus]' must be either 'READY_FOR_USE', 'PROCESSING', or 'FAILED'.</summary>
            [QueryParameter("filter%5BplaceStatus%5D")]
            public GetFilterPlaceStatusQueryParameterType[]? FilterplaceStatus { get; set; }
            /// <summary>Filter by attribute 'status'. The value of 'filter[status]' must be either 'ACCEPTED', 'IN_REVIEW', 'REJECTED', or 'NOT_PUBLISHED'.</summary>
            [QueryParameter("filter%5Bstatus%5D")]
            public GetFilterStatusQueryParameterType[]? Filterstatus { get; set; }
            /// <summary>Comma-separated list of relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
