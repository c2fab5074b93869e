using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/appClips
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appClips{?fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,fields%5Bapps%5D,filter%5BbundleId%5D,include,limit*,limit%5BappClipDefaultExperiences%5D*}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appClips{?fields%5BappClipDefaultExperiences%5D,fields%5BappClips%5D,fields%5Bapps%5D,filter%5BbundleId%5D,include,limit*,limit%5BappClipDefaultExperiences%5D*}", rawUrl) { }
        /// <summary>
        /// Get the records related to linkage appClips from the appClips relationship.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder.AppClipsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Builds the request first, so query options and headers set by the caller are already
            // applied before anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Responses with these status codes are parsed as ErrorResponse and thrown, so callers
            // get a typed error instead of a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the body deserializes to nothing; ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the records related to linkage appClips from the appClips relationship.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder.AppClipsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template carries every query option; options left null are dropped from the
            // expanded URL, so an empty configuration yields a bare path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Runs the caller's callback against this request; a null callback leaves the defaults
            // untouched.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set instead of overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder WithUrl(string rawUrl) {
            // The new builder expands nothing from the template; any path id or query options held
            // here are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the records related to linkage appClips from the appClips relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppClipsRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Names keep the brackets percent-encoded (%5B, %5D) so they match the URL template
            /// keys exactly; a decoded name would not be expanded.
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
            [QueryParameter("fields%5BappClips%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.GetFieldsAppClipsQueryParameterType[]? FieldsappClips { get; set; }
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// Each array element is sent as one value of filter[bundleId]; a null array omits the
            /// filter.
            /// </summary>
            [QueryParameter("filter%5BbundleId%5D")]
            public string[]? FilterbundleId { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Marked with an explode modifier in the template; null omits the limit and lets the
            /// service apply its default.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Caps related default experiences per clip separately from the top-level limit.
            /// </summary>
            [QueryParameter("limit%5BappClipDefaultExperiences%5D")]
            public int? LimitappClipDefaultExperiences { get; set; }
        }
    }
}
