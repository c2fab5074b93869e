using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\userInvitations\{id}\visibleApps
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class VisibleAppsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisibleAppsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/visibleApps{?fields%5Bapps%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisibleAppsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/visibleApps{?fields%5Bapps%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about visible apps in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppsWithoutIncludesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppsWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder.VisibleAppsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // The fields[apps] and limit values set in the configuration are placed into the query
            // string when this request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped here as well, so an unknown invitation id is thrown as ErrorResponse.
            // Codes that are not listed are not parsed into that model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as AppsWithoutIncludesResponse, so this call returns app
            // resources only and no included related resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppsWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppsWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get information about visible apps in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder.VisibleAppsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // The template's limit* uses the explode modifier. Its documented maximum is 50 and
            // its default is 10, but these bounds are not checked on the client, so a larger value
            // is sent as given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Apply the caller's configuration before adding the default Accept header, so a
            // header the caller chose is not replaced.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header in place. The header is added only when the
            // configuration did not set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Each call returns a new RequestInformation, so changing it afterwards does not
            // affect later requests from this builder.
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder WithUrl(string rawUrl)
        {
            // Any other path or query parameters are dropped. The raw URL must already contain the
            // invitation id and any query string it needs.
            return new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.VisibleApps.VisibleAppsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about visible apps in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class VisibleAppsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>The fields[apps] parameter</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// The maximum number of related visible apps returned.
            /// Data types: Int
            /// Default: 10
            /// Maximum: 50
            /// </summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
