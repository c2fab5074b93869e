#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/buildUploads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BuildUploadsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Check the status of each build upload for an app
        /// </summary>
        /// <returns>A <see cref="BuildUploadsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<BuildUploadsResponse?> GetAsync(Action<RequestConfiguration<BuildUploadsRequestBuilder.BuildUploadsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built through ToGetRequestInformation, so GetAsync and callers that
            // only build requests stay identical.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These error codes are parsed into ErrorResponse. Codes outside this set do not use
            // ErrorResponse deserialization from this table.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The awaited call does not capture the synchronization context. A null result has to
            // be handled by the caller.
            return await this.RequestAdapter.SendAsync<BuildUploadsResponse>(requestInfo, BuildUploadsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Check the status of each build upload for an app
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BuildUploadsRequestBuilder.BuildUploadsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template holds four filter groups: cfBundleShortVersionString, cfBundleVersion,
            // platform and state. All of them are optional, and each is appended only when its
            // array is set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // String filters such as FiltercfBundleVersion are comma-joined. For example, values
            // "1" and "2" produce filter[cfBundleVersion]=1,2. An empty array still passes through
            // the same serialization.
            requestInfo.Configure(requestConfiguration);
            // This is added after Configure so that a caller's Accept header is preserved.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent here. The RequestAdapter is used only by GetAsync.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildUploadsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildUploadsRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores this builder's id and query settings, and uses the raw
            // URL as given.
            return new BuildUploadsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildUploadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/buildUploads{?fields%5BbuildUploadFiles%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,filter%5BcfBundleShortVersionString%5D,filter%5BcfBundleVersion%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildUploadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/buildUploads{?fields%5BbuildUploadFiles%5D,fields%5BbuildUploads%5D,fields%5Bbuilds%5D,filter%5BcfBundleShortVersionString%5D,filter%5BcfBundleVersion%5D,filter%5Bplatform%5D,filter%5Bstate%5D,include,limit*,sort}", rawUrl) {
        }
        /// <summary>
        /// Check the status of each build upload for an app
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BuildUploadsRequestBuilderGetQueryParameters {
            /// <summary>Allowed field names for 'builds'</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>Allowed field names for 'buildUploadFiles'</summary>
            [QueryParameter("fields%5BbuildUploadFiles%5D")]
            public GetFieldsBuildUploadFilesQueryParameterType[]? FieldsbuildUploadFiles { get; set; }
            /// <summary>Allowed field names for 'buildUploads'</summary>
            [QueryParameter("fields%5BbuildUploads%5D")]
            public GetFieldsBuildUploadsQueryParameterType[]? FieldsbuildUploads { get; set; }
#nullable enable
            /// <summary>filter by attribute cfBundleShortVersionString</summary>
            [QueryParameter("filter%5BcfBundleShortVersionString%5D")]
            public string[]? FiltercfBundleShortVersionString { get; set; }
#nullable restore
#nullable enable
            /// <summary>filter by attribute cfBundleVersion</summary>
            [QueryParameter("filter%5BcfBundleVersion%5D")]
            public string[]? FiltercfBundleVersion { get; set; }
#nullable restore
            /// <summary>filter by query parameter platform</summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
#nullable enable
            /// <summary>filter by attribute state</summary>
            [QueryParameter("filter%5Bstate%5D")]
            public string[]? Filterstate { get; set; }
#nullable restore
            /// <summary>Comma-separated list of relationships to include. Available options are &apos;build&apos;</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Fields by which to sort the list of Build Uploads</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
#pragma warning restore CS0618
