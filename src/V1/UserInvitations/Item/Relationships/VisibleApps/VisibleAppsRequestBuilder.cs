using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\userInvitations\{id}\relationships\visibleApps
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS0618
    public class VisibleAppsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisibleAppsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/relationships/visibleApps{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VisibleAppsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/userInvitations/{id}/relationships/visibleApps{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about visible apps relationships in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder.VisibleAppsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // The only query value this endpoint accepts is limit, so the request carries no
            // fields or include values.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These are the same error codes as the visible apps resource endpoint. A 404 here
            // means the invitation id was not found.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns linkages, which are resource identifiers only, parsed as
            // UserInvitationVisibleAppsLinkagesResponse. To get app attributes, use the
            // visibleApps builder on the item instead.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get information about visible apps relationships in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder.VisibleAppsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0612
            // Expands {id} from the shared path parameters. Without an "id" entry the URL cannot
            // name a specific invitation.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration is accepted and leaves the request with default values.
            requestInfo.Configure(requestConfiguration);
            // This comes after Configure so that TryAdd keeps any Accept header the caller set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The built request can be inspected or sent later by any adapter. Building it does
            // not perform any network call.
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder WithUrl(string rawUrl)
        {
            // Any other path or query parameters are dropped. The raw URL must already contain the
            // invitation id and any limit it needs.
            return new global::Apple.AppStoreConnect.Client.V1.UserInvitations.Item.Relationships.VisibleApps.VisibleAppsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about visible apps relationships in a specific pending user invitation for an App Store Connect team.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class VisibleAppsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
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
