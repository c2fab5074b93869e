#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackageVersions\{id}\deltas
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeltasRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeltasRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/deltas{?fields%5BalternativeDistributionPackageDeltas%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeltasRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/deltas{?fields%5BalternativeDistributionPackageDeltas%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a collection of information about a generated delta update file.
        /// Find more info here: <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_alternativedistributionpackageversions_-id-_deltas">_v1_alternativedistributionpackageversions__-id-__deltas</see>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltasResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltasResponse?> GetAsync(Action<RequestConfiguration<DeltasRequestBuilder.DeltasRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Sharing ToGetRequestInformation keeps the sent request identical to one a caller
            // builds for inspection, including the fields selection and limit.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes become ErrorResponse exceptions; unmapped failing codes are handled
            // by the adapter's default path, so callers relying on ErrorResponse see only these.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The continuation does not return to the caller's context because of
            // ConfigureAwait(false); a missing body gives null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltasResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltasResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get a collection of information about a generated delta update file.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DeltasRequestBuilder.DeltasRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The fields key stays percent-encoded as %5B and %5D in the template so the brackets
            // survive expansion; an array of two values is sent as one comma-joined
            // fields[alternativeDistributionPackageDeltas] entry, and null parameters are omitted.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, and TryAdd leaves
            // an existing Accept header untouched.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder"/></returns>
        public DeltasRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template outright, so field selection and limit set on this
            // builder do not carry over.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a collection of information about a generated delta update file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeltasRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageDeltas%5D")]
#pragma warning disable CS1591
            public GetFieldsAlternativeDistributionPackageDeltasQueryParameterType[]? FieldsalternativeDistributionPackageDeltas { get; set; }
#pragma warning restore CS1591
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
