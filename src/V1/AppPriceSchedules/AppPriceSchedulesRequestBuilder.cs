using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPriceSchedules
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPriceSchedulesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.appPriceSchedules.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder this[string position] {
            // Each access builds a fresh item builder, so indexing twice with different ids yields
            // two independent builders.
            get {
                // The path parameters are copied before the id is added, so this builder's own
                // dictionary is never changed and can be reused for other ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the dictionary already holds an "id" key, so this indexer only
                // works on a builder whose path parameters lack one.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="AppPriceSchedulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceSchedulesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppPriceSchedulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceSchedulesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules", rawUrl) {
        }
        /// <summary>
        /// Create a price schedule for an app. To create an app price schedule, you must have at least one app price associated with it.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built or sent, so no call reaches the
            // service without content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The POST mapping adds 409 and 422 and leaves out 404, matching the failures a create
            // can return; other failing statuses arrive untyped.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result type is nullable, so a successful response with no body can come back as
            // null rather than as an empty schedule.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a price schedule for an app. To create an app price schedule, you must have at least one app price associated with it.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The same null check is repeated here because this method is public and can be called
            // directly to build a request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header supplied through the configuration callback in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's JSON serializer and the content type is
            // set to match; this must follow Configure so the callback cannot replace the body
            // afterwards.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.AppPriceSchedulesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.AppPriceSchedulesRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.AppPriceSchedulesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
