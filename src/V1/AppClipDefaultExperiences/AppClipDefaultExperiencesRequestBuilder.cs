namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperiencesRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the apple.appstoreconnect.appclipdefaultexperiences.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the App Clip default experience.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied into a new dictionary so the item
                // builder can add "id" without changing this builder's shared parameters.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, so indexing a builder whose
                // path parameters already carry an id fails instead of silently replacing it.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.AppClipDefaultExperiencesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipDefaultExperiencesRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences", rawUrl)
        {
        }

        /// <summary>
        /// Create an App Clip default experience and attach it to an App Clip
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Content-Type|application/json|
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/create-an-app-clip-default-experience
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null body is rejected before the error map or the request is built, so nothing is
            // sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612, CS0618
            // There is no 404 entry because this path addresses the collection, not a single item.
            // A 409 or 422 signals a rejected create and becomes an ErrorResponse, as do 400, 401,
            // 403 and 429.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0612, CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // returned response may be null when the server sends no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an App Clip default experience and attach it to an App Clip
        /// Request headers
        /// |Name|Value|
        /// |----|-----|
        /// |Content-Type|application/json|
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException"></exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, so a caller's own Accept value is
            // kept; TryAdd does not replace it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, so the adapter must
            // have a JSON serialization writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over to the new builder. Any path parameters held here are
            // ignored in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.AppClipDefaultExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
