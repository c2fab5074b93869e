#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Devices.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Devices
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\devices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DevicesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.devices.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="DevicesItemRequestBuilder"/></returns>
        public DevicesItemRequestBuilder this[string position]
        {
            // Indexing creates a new item builder per access, so the id is fixed when the item
            // builder is created.
            get
            {
                // The copy keeps the collection builder's PathParameters free of the item id, so
                // one collection builder can index many ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws on a duplicate key, so PathParameters must not already hold "id".
                urlTplParams.Add("id", position);
                return new DevicesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="DevicesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/devices{?fields%5Bdevices%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5Bplatform%5D,filter%5Bstatus%5D,filter%5Budid%5D,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="DevicesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DevicesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/devices{?fields%5Bdevices%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5Bplatform%5D,filter%5Bstatus%5D,filter%5Budid%5D,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// list of all the devices for an account.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task<DevicesResponse?> GetAsync(Action<RequestConfiguration<DevicesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS1587
#nullable restore
            // Filters, sort, limit and fields come from requestConfiguration and fill the matching
            // query slots of the template; unset ones are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The list call maps no 404, since it addresses the collection rather than one device.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable and holds DevicesResponse, the list model, not the single
            // DeviceResponse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DevicesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DevicesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#nullable disable
#pragma warning restore CS0612, CS1587
        }
        /// <summary>
        /// Create a device.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task<DeviceResponse?> PostAsync(DeviceCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS1587
#nullable restore
            // A null body is rejected before any request is built or sent.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // The request builder checks body for null again, so it stays guarded when called
            // directly.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creation adds 409 and 422 to the mapped errors, so conflicts and rejected content
            // surface as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DeviceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DeviceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#nullable disable
#pragma warning restore CS0612, CS1587
        }
        /// <summary>
        /// list of all the devices for an account.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DevicesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#pragma warning disable CS0612
            // The collection template is shared by GET and POST, but only the GET query parameter
            // type can fill its query slots.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header set through requestConfiguration in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612
#nullable disable
        }
        /// <summary>
        /// Create a device.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(DeviceCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#pragma warning disable CS0612
            // Guards direct callers, since the async wrapper is not the only entry point.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // POST uses DefaultQueryParameters, so none of the list filters can be attached to a
            // create request.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header and body are set, so the body and its
            // content type always come from this method.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, and the
            // Content-Type header is set to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612
#nullable disable
        }
        /// <summary>
        /// Returns a request builder for the provided raw URL.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="DevicesRequestBuilder"/></returns>
        public DevicesRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL skips the template, so the filter and sort properties have no effect on
            // requests built from it.
            return new DevicesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// list of all the devices for an account.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DevicesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned resources of type devices
            /// </summary>
            [QueryParameter("fields%5Bdevices%5D")]
            public GetFieldsDevicesQueryParameterType[]? Fieldsdevices { get; set; }
            /// <summary>
            /// filter by id(s) of resource
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            /// filter by name of resource
            /// </summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername { get; set; }
            /// <summary>
            /// filter by platform(s) of resource
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
            /// <summary>
            /// filter by status(s) of resource
            /// </summary>
            [QueryParameter("filter%5Bstatus%5D")]
            public GetFilterStatusQueryParameterType[]? Filterstatus { get; set; }
            /// <summary>
            /// filter by udid(s) of resource
            /// </summary>
            [QueryParameter("filter%5Budid%5D")]
            public string[]? Filterudid { get; set; }
            /// <summary>
            /// the maximum number of resources to return from the endpoint.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// the fields by which to sort.
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
