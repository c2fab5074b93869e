using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The deltas property</summary>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder Deltas
        {
            // Each access builds a new child that shares this builder's PathParameters, so the
            // "id" set by the parent indexer reaches the deltas URL. No state is cached between
            // accesses.
            get => new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas.DeltasRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Same sharing rule: the relationship builders inherit "id" from this dictionary and
            // do not copy it.
            get => new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The variants property</summary>
        public Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants.VariantsRequestBuilder Variants
        {
            // The variants child gets the same PathParameters. If "id" is missing here, the
            // template cannot fill the {id} segment.
            get => new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants.VariantsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}{?fields%5BalternativeDistributionPackageDeltas%5D,fields%5BalternativeDistributionPackageVariants%5D,fields%5BalternativeDistributionPackageVersions%5D,include,limit%5Bdeltas%5D*,limit%5Bvariants%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}{?fields%5BalternativeDistributionPackageDeltas%5D,fields%5BalternativeDistributionPackageVariants%5D,fields%5BalternativeDistributionPackageVersions%5D,include,limit%5Bdeltas%5D*,limit%5Bvariants%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a alternativeDistributionPackageVersion.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="AlternativeDistributionPackageVersionResponse"/></returns>
        public async Task<Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder.AlternativeDistributionPackageVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // All six query options below are written into one URL, so included deltas and
            // variants come back in the same response as the version.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error statuses map to ErrorResponse, the same as the sibling builders. 404
            // usually means the id did not resolve.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response model holds the version plus any included related resources, depending
            // on Include.
            return await RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a alternativeDistributionPackageVersion.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable restore
        #pragma warning restore CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder.AlternativeDistributionPackageVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists six query placeholders. A property whose attribute name matches
            // none of them is not sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's Include, fields and limits are applied here, before the default Accept
            // header.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header set by the caller untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionPackageVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AlternativeDistributionPackageVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL must already contain every query option. Properties set on the
            // configuration afterwards are not merged into it.
            return new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.AlternativeDistributionPackageVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AlternativeDistributionPackageVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Limits which delta attributes are returned. This has an effect only when Include
            /// asks for deltas, because otherwise no delta resources appear in the response.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackageDeltas%5D")]
            public GetFieldsAlternativeDistributionPackageDeltasQueryParameterType[]? FieldsalternativeDistributionPackageDeltas { get; set; }
            /// <summary>
            /// The same rule applies for variants. Several values are sent as one comma-joined
            /// list.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVariants%5D")]
            public GetFieldsAlternativeDistributionPackageVariantsQueryParameterType[]? FieldsalternativeDistributionPackageVariants { get; set; }
            /// <summary>
            /// Limits the attributes of the version itself. Null returns the service's default
            /// attribute set.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVersions%5D")]
            public GetFieldsAlternativeDistributionPackageVersionsQueryParameterType[]? FieldsalternativeDistributionPackageVersions { get; set; }
            /// <summary>
            /// There is no "*" on include in the template, so two values go out as include=a,b
            /// rather than as repeated parameters.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// The encoded brackets must match "limit%5Bdeltas%5D" in the template, or the value is
            /// dropped. Null leaves it out. This caps only the included deltas, not the version.
            /// </summary>
            [QueryParameter("limit%5Bdeltas%5D")]
            public int? Limitdeltas { get; set; }
            /// <summary>
            /// This caps only the included variants. It is independent of Limitdeltas, and both may
            /// be set together.
            /// </summary>
            [QueryParameter("limit%5Bvariants%5D")]
            public int? Limitvariants { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS1591
