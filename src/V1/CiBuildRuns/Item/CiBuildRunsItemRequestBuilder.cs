using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item {
    /// <summary>
    /// Builds the request URL for an API resource/function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>The actions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions.ActionsRequestBuilder Actions { get => new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Actions.ActionsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds.BuildsRequestBuilder Builds { get => new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiBuildRunsItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,include,limit%5Bbuilds%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiBuildRunsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildRuns/{id}{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,include,limit%5Bbuilds%5D*}", rawUrl) {
        }
        /// <summary>
        /// Use this endpoint to read information about a specific CI build run. To navigate the resource tree, use the '&lt;em&gt;relationships&lt;/em&gt;' endpoints.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the service returns a non-success status code.</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder.CiBuildRunsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning restore CS0618
            // The request is built through ToGetRequestInformation, so the URL, query filters and
            // Accept header here always match what a caller gets from building the request by
            // hand.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task in a UI or legacy ASP.NET context does
            // not deadlock. The result is nullable because the adapter may return null when the
            // response has no body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Use this endpoint to read information about a specific CI build run. To navigate the resource tree, use the '&lt;em&gt;relationships&lt;/em&gt;' endpoints.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder.CiBuildRunsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template carries four optional query slots: fields[builds], fields[ciBuildRuns],
            // include and limit[builds], written in percent-encoded form. Any slot left null is
            // dropped from the expanded URL, so an empty configuration asks for just
            // /v1/ciBuildRuns/{id}.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure applies the caller's headers, options and query parameters before the
            // Accept header is set. Because TryAdd runs afterwards, an Accept value the caller
            // supplied here stays in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite a header that is already present, so JSON is only the
            // default Accept value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent at this point; the returned object can be inspected or passed to the
            // adapter later.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder is made from the raw URL alone. Any id or query parameters held by
            // this builder are not carried over, so the raw URL must already contain everything
            // the request needs.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.CiBuildRunsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Use this endpoint to read information about a specific CI build run. To navigate the resource tree, use the '&lt;em&gt;relationships&lt;/em&gt;' endpoints.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class CiBuildRunsItemRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
#nullable enable
            /// <summary>the fields to include for returned resources of type builds</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields to include for returned resources of type ciBuildRuns</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BciBuildRuns%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>maximum number of related builds to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
        }
    }
}
