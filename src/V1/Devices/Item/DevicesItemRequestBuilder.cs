#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Devices.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\devices\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DevicesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="DevicesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/devices/{id}{?fields%5Bdevices%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="DevicesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/devices/{id}{?fields%5Bdevices%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a registered device for the account.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task<DeviceResponse?> GetAsync(Action<RequestConfiguration<DevicesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS1587
#nullable restore
            // The fields query parameter limits which device attributes come back; leaving it
            // unset leaves it out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A single device read maps 404 as well, unlike the list request.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response may be null, so callers must check before using the device.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DeviceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DeviceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#nullable disable
#pragma warning restore CS0612, CS1587
        }
        /// <summary>
        /// Modify a single device.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task<DeviceResponse?> PatchAsync(DeviceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS1587
#nullable restore
            // Null bodies fail fast here rather than during serialization.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // The PATCH request uses DefaultQueryParameters, so the fields selection of GET cannot
            // be applied to an update.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Updates map the widest set of errors here: missing device (404), conflict (409) and
            // rejected content (422) all parse as ErrorResponse.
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
            // A successful update is parsed as DeviceResponse, the same model GET returns.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DeviceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DeviceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#nullable disable
#pragma warning restore CS0612, CS1587
        }
        /// <summary>
        /// Get information about a registered device for the account.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DevicesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#pragma warning disable CS0612
            // GET and PATCH share this template, so the id from the parent indexer is needed for
            // both.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header supplied by the caller.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612
#nullable disable
        }
        /// <summary>
        /// Modify a single device.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(DeviceUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#pragma warning disable CS0612
            // Repeated guard for callers that build the request without sending it.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // The same template holds the fields query slot, but PATCH never fills it because its
            // query type is DefaultQueryParameters.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update body is serialized to JSON by the adapter, which also sets the
            // Content-Type header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612
#nullable disable
        }
        /// <summary>
        /// Returns a request builder for the provided raw URL.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="DevicesItemRequestBuilder"/></returns>
        public DevicesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The id and fields parameters held here are ignored; the raw URL must already name
            // the device.
            return new DevicesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a registered device for the account.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DevicesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned resources of type devices
            /// </summary>
            [QueryParameter("fields%5Bdevices%5D")]
            public GetFieldsDevicesQueryParameterType[]? Fieldsdevices { get; set; }
        }
    }
}
