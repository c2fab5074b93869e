using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AccessibilityDeclarations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\accessibilityDeclarations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AccessibilityDeclarationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\apps\{id}\relationships\accessibilityDeclarations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AccessibilityDeclarationsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The key must equal the limit variable in the URL template or the value is never
            /// written to the query. Leaving Limit null omits it from the request.
            /// </summary>
            [QueryParameter("limit")]
            #nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Instantiates a new AccessibilityDeclarationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/accessibilityDeclarations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AccessibilityDeclarationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessibilityDeclarationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/accessibilityDeclarations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the linkages between a specific application and its AccessibilityDeclarations
        /// </summary>
        /// <returns>A <see cref="AppAccessibilityDeclarationsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAccessibilityDeclarationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder.AccessibilityDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // GetAsync sends exactly the request ToGetRequestInformation builds, so both must stay
            // consistent when headers or parameters change.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // ErrorResponse is raised only for 400, 401, 403, 404 and 429; other failing codes are
            // not mapped here.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // The awaited result may be null, and ConfigureAwait(false) means the continuation
            // does not return to the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAccessibilityDeclarationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAccessibilityDeclarationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Get the linkages between a specific application and its AccessibilityDeclarations
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder.AccessibilityDeclarationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            // The app id comes from PathParameters captured when the builder was made, not from
            // anything passed here.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first; TryAdd below then leaves any Accept header
            // the caller set in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AccessibilityDeclarationsRequestBuilder"/></returns>
        public AccessibilityDeclarationsRequestBuilder WithUrl(string rawUrl)
        {
            // Path and query values on this builder do not carry over; the raw URL must already be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
