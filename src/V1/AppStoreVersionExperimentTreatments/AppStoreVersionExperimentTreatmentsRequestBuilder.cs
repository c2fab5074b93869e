#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentsRequestBuilder : BaseRequestBuilder {
        /// <summary>The id property</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder this[string position] {
            // Every access builds a fresh item builder; nothing is cached, and this builder's own
            // state is not changed.
            get {
                // The path parameters are copied so that adding "id" leaves this collection
                // builder's dictionary unchanged and reusable for other ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the dictionary already holds an "id" key, for example when this
                // builder was created from parameters that already contain one.
                urlTplParams.Add("id", position);
                // The item builder's URL template uses the {id} placeholder filled from this
                // dictionary.
                return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments", rawUrl) {
        }
        /// <summary>
        /// Create an app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked here so a null body fails before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation checks the body for null as well, so it also fails on null
            // when called directly.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The POST maps 409 and 422 in addition to the usual codes, since creation can
            // conflict with existing state or fail validation.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created treatment is parsed from the response using the same response model as
            // GET and PATCH.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an app store version experiment treatment.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated because this method is public and may be called without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration is applied before the headers and body, so the body set below
            // always replaces any content the callback may have set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON through the adapter's serializer for
            // "application/json" and becomes the request content.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppStoreVersionExperimentTreatmentsRequestBuilder WithUrl(string rawUrl) {
            // Path parameters are not carried over; the new builder uses rawUrl as it is.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.AppStoreVersionExperimentTreatmentsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
