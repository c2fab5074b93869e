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
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\profiles\{id}\relationships\devices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DevicesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/devices{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/profiles/{id}/relationships/devices{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List of devices that are members of the profiles.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileDevicesLinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.ProfileDevicesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder.DevicesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Only the limit parameter is supported here; it caps the number of linkages returned
            // per page.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses are deserialized as ErrorResponse; other error statuses fall
            // back to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response holds linkage data for the devices rather than full device resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ProfileDevicesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ProfileDevicesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List of devices that are members of the profiles.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder.DevicesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The template's {?limit*} lets the limit be omitted completely when it is null.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first so that its headers are in place before the
            // default Accept is tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept header that the configuration has already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL bypasses the template, so the limit and the profile id have to be written
            // into it directly.
            return new global::Apple.AppStoreConnect.Client.V1.Profiles.Item.Relationships.Devices.DevicesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List of devices that are members of the profiles.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DevicesRequestBuilderGetQueryParameters 
        {
            /// <summary>maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
