#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatments\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreVersionExperimentTreatmentLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder AppStoreVersionExperimentTreatmentLocalizations {
            // The localizations builder gets this builder's PathParameters, so it addresses the
            // same treatment id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.RelationshipsRequestBuilder Relationships {
            // The relationships builder shares the same path parameters, including id, so it
            // points at this treatment's relationships.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}{?fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionExperimentTreatments%5D,include,limit%5BappStoreVersionExperimentTreatmentLocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}{?fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionExperimentTreatments%5D,include,limit%5BappStoreVersionExperimentTreatmentLocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete an app store version experiment treatment.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // DELETE takes only default query parameters; the fields, include and limit options
            // apply to GET.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // DELETE does not map 409 or 422, unlike PATCH and POST.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync parses no response body, so the method gives the caller nothing
            // back on success.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder.AppStoreVersionExperimentTreatmentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // GET can use fields, include and the localizations limit from its nested query
            // parameter type.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same error codes as DELETE are mapped for GET.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result means the response had no body the adapter could parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify the state of an app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails here before any network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH maps 409 and 422 because changing state can conflict or be rejected as
            // invalid.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The updated treatment is returned in the same response model as GET.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // No content is set for DELETE; only the Accept header is added.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The header is added even though a successful DELETE has no body, so a mapped error
            // body can still be read as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder.AppStoreVersionExperimentTreatmentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Query values set in the callback fill the optional fields, include and limit
            // placeholders of the item template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify the state of an app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check is repeated for callers who build the request directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // The callback runs before the body is set, so the body always replaces any content it
            // set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update body is serialized as JSON content for the PATCH.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppStoreVersionExperimentTreatmentsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; this builder's id and other path parameters
            // are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific app store version experiment treatment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentTreatmentsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type appStoreVersionExperimentTreatmentLocalizations</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[]? FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
            /// <summary>The fields to include for returned resources of type appStoreVersionExperimentTreatments</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatments%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[]? FieldsappStoreVersionExperimentTreatments { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related 'appStoreVersionExperimentTreatmentLocalizations'; valid only if 'include' contains 'appStoreVersionExperimentTreatmentLocalizations'</summary>
            [QueryParameter("limit%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public int? LimitappStoreVersionExperimentTreatmentLocalizations { get; set; }
        }
    }
}
