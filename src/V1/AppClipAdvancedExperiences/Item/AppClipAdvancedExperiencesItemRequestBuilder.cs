using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading.Tasks;
using System;
using System.Threading;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item {
    /// <summary>
    /// Builds and executes requests for operations under \appClipAdvancedExperiences\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperiencesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperiences/{id}{?fields%5BappClipAdvancedExperiences%5D,include,limit%5Blocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperiences/{id}{?fields%5BappClipAdvancedExperiences%5D,include,limit%5Blocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the App Clip Advanced Experience set for a specific build.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder.AppClipAdvancedExperiencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The query parameters are expanded into the item template's query section during this
            // build.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0618
            // Read requests map 404 for a missing id. They do not map 409 or 422, so those codes
            // fall through to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the adapter produced no parsed response. A missing resource
            // shows up as the mapped 404 error instead.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an App Clip Advanced Experience on a specific build.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null body is rejected before any request information or error map is created.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // Updates map both 404 (unknown id) and 409/422, unlike the read mapping above. Codes
            // not listed use the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Send and deserialize exactly as in GetAsync, so both return the same response model.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Clip Advanced Experience set for a specific build.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder.AppClipAdvancedExperiencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate expands "id" from PathParameters. If the builder came from WithUrl, the
            // raw URL is used unchanged.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values set in the configuration fill the template's query variables.
            // Properties left null are left out of the URL.
            requestInfo.Configure(requestConfiguration);
            // The header is added after configuration, so a caller-supplied Accept value stays in
            // place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an App Clip Advanced Experience on a specific build.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This guard runs independently of PatchAsync because this method is public.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The item template also declares the GET query variables, but PATCH passes
            // DefaultQueryParameters, which has nothing to fill them.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // As in the other builders, configuration comes before the default headers so caller
            // headers win.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Only the given update model is serialized. The HTTP method is PATCH, so the body
            // carries the changes for this id.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppClipAdvancedExperiencesItemRequestBuilder"/></returns>
        public AppClipAdvancedExperiencesItemRequestBuilder WithUrl(string rawUrl) {
            // Any id supplied through the indexer is lost. The raw URL must already contain the
            // full item path.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the App Clip Advanced Experience set for a specific build.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipAdvancedExperiencesItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type appClipAdvancedExperiences</summary>
            [QueryParameter("fields%5BappClipAdvancedExperiences%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.GetFieldsAppClipAdvancedExperiencesQueryParameterType[]? FieldsappClipAdvancedExperiences {
                // The name must match the template exactly. For example, values a and b expand to
                // fields[appClipAdvancedExperiences]=a,b, with the brackets percent-encoded.
                get; set; }
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.GetIncludeQueryParameterType[]? Include {
                // With no explode modifier in the template, several values expand as a single
                // comma-separated include parameter.
                get; set; }
            /// <summary>maximum number of related localizations returned</summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations {
                // Null omits the limit entirely. The trailing * in the template applies only to
                // this variable.
                get; set; }
            /// <summary>Instantiates a new AppClipAdvancedExperiencesItemRequestBuilderGetQueryParameters and sets the default values.</summary>
            public AppClipAdvancedExperiencesItemRequestBuilderGetQueryParameters() {
            }
        }
    }
}
#pragma warning restore CS0618
