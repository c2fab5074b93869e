using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\accessibilityDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AccessibilityDeclarationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/accessibilityDeclarations{?fields%5BaccessibilityDeclarations%5D,filter%5BdeviceFamily%5D,filter%5Bstate%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/accessibilityDeclarations{?fields%5BaccessibilityDeclarations%5D,filter%5BdeviceFamily%5D,filter%5Bstate%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more accessibility declarations for an app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder.AccessibilityDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters set by the configuration callback are bound to the template
            // placeholders, so a value left null is omitted from the URL rather than sent empty.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into an ErrorResponse; any other failing status
            // is raised by the adapter without a typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a blocking caller on a UI thread does not deadlock.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more accessibility declarations for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder.AccessibilityDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template carries the optional filters and limit as a query expansion, so one
            // template serves every combination of set and unset parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd never overwrites, so an
            // Accept header set by the caller wins over the JSON default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; path and query values held by this builder
            // are dropped and the raw URL is used as given.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more accessibility declarations for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AccessibilityDeclarationsRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type accessibilityDeclarations</summary>
            [QueryParameter("fields%5BaccessibilityDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.GetFieldsAccessibilityDeclarationsQueryParameterType[]? FieldsaccessibilityDeclarations { get; set; }
#nullable enable
            /// <summary>filter by attribute 'deviceFamily'</summary>
            [QueryParameter("filter%5BdeviceFamily%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.GetFilterDeviceFamilyQueryParameterType[]? FilterdeviceFamily { get; set; }
#nullable restore
#nullable enable
            /// <summary>filter by attribute 'state'</summary>
            [QueryParameter("filter%5Bstate%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
#nullable restore
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
