using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appClips/{id}/appClipDefaultExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipDefaultExperiencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppClipDefaultExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/appClipDefaultExperiences{?exists%5BreleaseWithAppStoreVersion%5D,fields%5BappClipAppStoreReviewDetails%5D,fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,fields%5BappStoreVersions%5D,include,limit*,limit%5BappClipDefaultExperienceLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AppClipDefaultExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/appClipDefaultExperiences{?exists%5BreleaseWithAppStoreVersion%5D,fields%5BappClipAppStoreReviewDetails%5D,fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,fields%5BappStoreVersions%5D,include,limit*,limit%5BappClipDefaultExperienceLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the default experience for an App Clip.
        /// </summary>
        /// <returns>A <see cref="AppClipDefaultExperiencesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppClipDefaultExperiencesResponse?> GetAsync(Action<RequestConfiguration<AppClipDefaultExperiencesRequestBuilder.AppClipDefaultExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means every filter, field list and limit from the
            // configuration is already in the URL before it is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The map is built again on every call, and its keys are exact status codes written as
            // strings. A status not listed here, such as 500, is not read as an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized through the factory passed here. If the service returns
            // a status outside the map, the call fails in the adapter's default way rather than
            // returning null.
            return await this.RequestAdapter.SendAsync<AppClipDefaultExperiencesResponse>(requestInfo, AppClipDefaultExperiencesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the default experience for an App Clip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipDefaultExperiencesRequestBuilder.AppClipDefaultExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists exists, fields, include and two limits. The limit and
            // bracketed-limit names end in '*', so their values are expanded under that name, and
            // a parameter left null is left out of the query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The query parameter properties are matched to template names by their QueryParameter
            // attribute, for example "exists%5BreleaseWithAppStoreVersion%5D" for the bool filter.
            // Renaming an attribute value without changing the template silently drops that
            // parameter.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value that the caller set through the configuration
            // unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipDefaultExperiencesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDefaultExperiencesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL is used, so the filters and id on this builder have no effect on
            // the returned builder.
            return new Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the default experience for an App Clip.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppClipDefaultExperiencesRequestBuilderGetQueryParameters 
        {
            /// <summary>Filter by attribute 'releaseWithAppStoreVersion'. The value of 'exists[releaseWithAppStoreVersion]' must be either 'true' or 'false'.</summary>
            [QueryParameter("exists%5BreleaseWithAppStoreVersion%5D")]
            public bool? ExistsreleaseWithAppStoreVersion { get; set; }
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipAppStoreReviewDetails%5D")]
            public GetFieldsAppClipAppStoreReviewDetailsQueryParameterType[]? FieldsappClipAppStoreReviewDetails { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipDefaultExperienceLocalizations%5D")]
            public GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType[]? FieldsappClipDefaultExperienceLocalizations { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClips%5D")]
            public GetFieldsAppClipsQueryParameterType[]? FieldsappClips { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>Comma-separated list of relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit%5BappClipDefaultExperienceLocalizations%5D")]
            public int? LimitappClipDefaultExperienceLocalizations { get; set; }
        }
    }
}
