using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\betaTesters
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class BetaTestersRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters.BetaTestersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaTesters", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters.BetaTestersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTestersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaTesters", rawUrl) {
        }
        /// <summary>
        /// Deletes the associated app-level beta testers from beta test for the app. Deleting a beta tester invitation does not affect the invited beta tester's account.
        /// </summary>
        /// <returns>A <see cref="Task"/></returns>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <c>null</c></exception>
#pragma warning disable CS1591
        public async Task DeleteAsync(global::Apple.AppStoreConnect.Client.Models.AppBetaTestersLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // A null body is rejected before any request is built. It is checked again in
            // ToDeleteRequestInformation, since that method can also be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The DELETE carries a JSON body naming the testers to remove, so the body must be
            // serialized into the request before sending.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Unlike the GET endpoints, 409 and 422 are mapped here. All mapped
            // codes produce ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a success gives the caller nothing
            // back but task completion.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes the associated app-level beta testers from beta test for the app. Deleting a beta tester invitation does not affect the invited beta tester's account.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <c>null</c></exception>
        public RequestInformation ToDeleteRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppBetaTestersLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check repeats the one in DeleteAsync because this method is public and can be
            // called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration is applied before headers and content, so the content set below
            // replaces any body given by the caller.
            requestInfo.Configure(requestConfiguration);
            // The Accept header is requested even though success returns no content; error bodies
            // are still read as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json. This
            // requires an adapter that has a JSON serialization writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters.BetaTestersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters.BetaTestersRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so the app id of this builder is not used by the
            // new one.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaTesters.BetaTestersRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
