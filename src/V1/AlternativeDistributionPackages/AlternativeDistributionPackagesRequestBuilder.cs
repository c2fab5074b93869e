#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.alternativeDistributionPackages.item collection
        /// </summary>
        /// <param name="position">The unique identifier of a package.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder this[string position] { get
            {
                // Copying PathParameters keeps this collection builder unchanged when the id is
                // added, so one collection builder can produce many item builders.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws on a duplicate key, so the parent parameters must not already hold
                // "id"; the value is the package identifier.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.AlternativeDistributionPackagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.AlternativeDistributionPackagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages", rawUrl)
        {
        }
        /// <summary>
        /// Create an alternative distribution package.
        /// Find more info here: <see href="https://developer.apple.com/documentation/appstoreconnectapi/post_v1_alternativedistributionpackages">_v1_alternativedistributionpackages</see>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built or sent, so no network call
            // happens for it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request is built by ToPostRequestInformation, so the body serialization and
            // headers are the same as in a separately built request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create adds 409 and 422 to the mapped codes and has no 404, unlike the GET builders;
            // only the codes listed here are thrown as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The task result is null when the response carries no body; ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an alternative distribution package.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is repeated because this method is public and can be called without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-set Accept header is
            // kept because TryAdd does not overwrite.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serializer, which also sets the
            // Content-Type to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.AlternativeDistributionPackagesRequestBuilder"/></returns>
        public AlternativeDistributionPackagesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; the raw URL is used as is.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.AlternativeDistributionPackagesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
