namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppEncryptionDeclaration
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds the request URL for an API operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/appEncryptionDeclaration", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEncryptionDeclarationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/appEncryptionDeclaration", rawUrl)
        {
        }
        /// <summary>
        /// A resource linkage associated with a specific build&apos;s relationship to an app encryption declaration.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildAppEncryptionDeclarationLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS1591
            // The GET shares its template with PATCH, so both act on the same linkage URL for the
            // build.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Reads map 400 but not 409 or 422; the PATCH below adds those two, reflecting
            // read versus write failures.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildAppEncryptionDeclarationLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildAppEncryptionDeclarationLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Attaches a relationship between a build and an app encryption declaration.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.BuildAppEncryptionDeclarationLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws here, before a PATCH with no content could be sent.
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // PATCH replaces the single linkage instead of adding to a set, so one declaration is
            // linked per request.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped for this write, so conflicting or invalid linkages surface as
            // ErrorResponse exceptions rather than generic ones.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Success returns no content; to confirm the new link, a follow-up GetAsync is needed.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A resource linkage associated with a specific build&apos;s relationship to an app encryption declaration.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS1591
            // The GET is built without a body or content type, unlike the PATCH below.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Attaches a relationship between a build and an app encryption declaration.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BuildAppEncryptionDeclarationLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if (body == null) throw new ArgumentNullException(nameof(body));
#pragma warning restore CS1591
            // PATCH uses the same template and path parameters as GET, so the id set at
            // construction selects the build for both.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the default Accept header, and TryAdd leaves a
            // caller-supplied Accept header unchanged.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request type here is the singular linkage request, not the linkages type the
            // beta groups builder uses, so the two bodies are not interchangeable.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppEncryptionDeclarationRequestBuilder"/></returns>
        #nullable enable
        public AppEncryptionDeclarationRequestBuilder WithUrl(string rawUrl)
        {
            // Both GET and PATCH on the returned builder target rawUrl, and no path parameters are
            // taken from this instance.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppEncryptionDeclaration.AppEncryptionDeclarationRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
