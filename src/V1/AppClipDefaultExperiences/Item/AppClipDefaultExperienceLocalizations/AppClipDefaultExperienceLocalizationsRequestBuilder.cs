using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\appClipDefaultExperienceLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperienceLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/appClipDefaultExperienceLocalizations{?fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappClipHeaderImages%5D,filter%5Blocale%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperienceLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/appClipDefaultExperienceLocalizations{?fields%5BappClipDefaultExperienceLocalizations%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappClipHeaderImages%5D,filter%5Blocale%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/appClipDefaultExperienceLocalizations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder.AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The field, filter, include and limit values are expanded into the URL by this call,
            // before the request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five error codes as the relationship endpoint map to ErrorResponse. Any
            // other failing code is left to the adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Unlike the linkages endpoint, this returns the full localization resources. With
            // include set, the response can also carry the related records.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/appClipDefaultExperienceLocalizations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder.AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The braces in the template are written percent-encoded as %5B and %5D, so names such
            // as fields[appClipHeaderImages] expand without being escaped twice.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // This default does not replace an Accept header that the configuration has already
            // set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Following a paging link through WithUrl keeps the filters already in that link.
            // Changing the query parameters afterwards has no effect, because a raw URL is not
            // expanded from the template.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/appClipDefaultExperienceLocalizations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class AppClipDefaultExperienceLocalizationsRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>
            /// Each array here is written as a single comma-separated value, because the
            /// placeholder in the template has no * explode modifier. For example, two fields are
            /// sent as one value joined by a comma.
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperienceLocalizations%5D")]
#nullable restore
            public GetFieldsAppClipDefaultExperienceLocalizationsQueryParameterType[]? FieldsappClipDefaultExperienceLocalizations { get; set; }
#nullable enable
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
#nullable restore
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable enable
            [QueryParameter("fields%5BappClipHeaderImages%5D")]
#nullable restore
            public GetFieldsAppClipHeaderImagesQueryParameterType[]? FieldsappClipHeaderImages { get; set; }
#nullable enable
            /// <summary>
            /// Several locales are sent as one comma-separated filter value. A null or unset array
            /// leaves the filter out entirely.
            /// </summary>
            [QueryParameter("filter%5Blocale%5D")]
#nullable restore
            public string[]? Filterlocale { get; set; }
#nullable enable
            /// <summary>
            /// An enum value is serialized by the library into its string form in the URL.
            /// </summary>
            [QueryParameter("include")]
#nullable restore
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// Only limit carries the * explode modifier in the template. A null value omits the
            /// parameter from the URL.
            /// </summary>
            [QueryParameter("limit")]
#nullable restore
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
